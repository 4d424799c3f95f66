using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace HastaKabul.Tests
{
    /// <summary>
    /// Drives the programs' forms as a user would: answers their message boxes and calls their
    /// event handlers.
    /// </summary>
    internal static class ArayuzYardimcisi
    {
        /// <summary>
        /// While the returned timer runs, every message box that opens is answered with the given
        /// button, and its text is kept in the list.
        /// </summary>
        internal static Timer MesajKutulariniYanitla(DialogResult yanit, List<string> metinler)
        {
            var zamanlayici = new Timer { Interval = 100 };
            zamanlayici.Tick += (s, e) =>
            {
                foreach (var kutu in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                {
                    // Mono names its message-box buttons by their result ("Yes", "OK") and gives them no DialogResult.
                    var dugme = Denetimler(kutu).OfType<Button>().FirstOrDefault(b => b.DialogResult == yanit || b.Text == yanit.ToString());
                    if (dugme == null) continue;
                    metinler.Add(string.Join(" ", Denetimler(kutu).Where(d => !(d is Button)).Select(d => d.Text)) + kutu.Text);
                    dugme.PerformClick();
                }
            };
            zamanlayici.Start();
            return zamanlayici;
        }

        static IEnumerable<Control> Denetimler(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Denetimler(x)));

        internal static T Alan<T>(object nesne, string ad) =>
            (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);

        internal static void Calistir(object nesne, string yontem, params object[] argumanlar) =>
            nesne.GetType().GetMethod(yontem, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(nesne, argumanlar);

        internal static void Cagir(object nesne, string yontem) => Calistir(nesne, yontem, null, System.EventArgs.Empty);
    }
}
