/*
 * Common envelope of REST replies: success flag, message lists and typed data. ValidateResponse
 * lets through a failed reply only when its sole error is GNL1005.
 */
using System.Collections.Generic;

namespace MHRS.Model
{
    public class MhrsRestResponse<T>
    {
        public string lang { get; set; }
        public bool success { get; set; }
        public List<MhrsMesaj> infos { get; set; }
        public List<MhrsMesaj> warnings { get; set; }
        public List<MhrsMesaj> errors { get; set; }
        public T data { get; set; }
    }
}
