/*
 * Runs the calculation steps of stages 1…last directly, without forms or reports. The rotor type
 * read after stage 1 chooses between the squirrel-cage and wound-rotor classes. Stage 4 branches
 * further on the slot form, and stages 9 and 11 call nothing for a wound rotor.
 */
using Raschet;

namespace AM2008.Tests
{
    /// <summary>
    /// Вызывает шаги расчёта этапов 1…last в порядке SaveAndLoad.activateSteps.
    /// </summary>
    public static class Stages
    {
        public static void Run(int last)
        {
            bool kz;
            // initialize must come before any stage step.
            Raschet.Raschet.initialize();
            St1.step1(); St1.step2();
            kz = Raschet.Raschet.Ротор == Raschet.Raschet.Роторы.Короткозамкнутый;
            // Stage 1 always runs, even for last values below 1.
            if (last < 2) return;
            St2.step1(); St2.step2(); St2.step3(); St2.step4(); St2.step5(); St2.step6(); St2.step7();
            if (last < 3) return;
            St3.step1(); St3.step2(); St3.step3(); St3.step4();
            if (last < 4) return;
            if (kz) { KZ.prepare(); KZ.step1(); KZ.step2(); KZ.step3(); }
            else if (DataLibrary.DataClass.GetDataStringFromRow("ФормаПаза", "Fzn") == Fzn.ФормыПаза.Прямоугольный.ToString())
            { Fzn.step1square(); Fzn.step2square(); }
            else { Fzn.step1oval(); Fzn.step2oval(); Fzn.step3oval(); Fzn.step4oval(); }
            if (last < 5) return;
            if (kz) { Mgn.prepare(); Mgn.step1(); } else { MgnFzn.prepare(); MgnFzn.step1(); }
            if (last < 6) return;
            if (kz) Prm.step1(); else PrmFzn.step1();
            if (last < 7) return;
            Ptr.step1(); Ptr.step2();
            if (last < 8) return;
            // step1 runs before prepare here.
            RabX2.step1(); RabX2.prepare();
            if (last < 9) return;
            if (kz) PuskX2.prepare();
            if (last < 10) return;
            if (kz) Vent.step1(); else { VentFzn.prepare(); VentFzn.step1(); }
            if (last < 11) return;
            if (kz) Tepl.step1();
        }
    }
}
