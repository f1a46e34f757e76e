namespace Akvarium
{
    // The variables of Form1.Vypocet and the program's constants.
    static class Premenne
    {
        public static double vyska;
        public static double sirka;
        public static double dlzka;
        public static double hustotaVody;
        public static bool morske;
        public static double pozadovanaHrubka;
        public static double hrubkaSkla;
        public static double cenaSkla;
        public static double objem;
        public static double plochaSkiel;
        public static double tlak;
        public static double cena;
        public static double uzitocnyObjem;
        public static double plochaSpojov;
        public static double objemSkla;
        public static double hmotnostAkvaria;
        public static double hmotnost;

        // Water pressure at the bottom is ρ·g·h. With hustotaVody in kg/m³ and vyska in cm that is
        // hustotaVody · vyska / 100 · 9.81 Pa, so hustotaVody · vyska · 0.0981 / 1000 is in kPa.
        public static double koeficientTlaku = 0.0981;
        // Float glass weighs 2.5 g/cm³, so objemSkla cm³ of glass weigh objemSkla · 2.5 / 1000 kg,
        // which is objemSkla / 4000 · 10.
        public static double koeficientHmotnosti = 4000.0;
        // Base price in € of every tank. The smallest tank (15×15×15 cm, 1.32 € of 3 mm glass) then
        // costs 6.32 €, at or under the 10 € of the red price box.
        public static double zakladnaCena = 5.0;
    }
}
