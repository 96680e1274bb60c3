namespace fenravio
{
    /// <summary>
    /// Lists and counters shared by Form3 and lista. Form3_Load runs criarlista on each list and
    /// zeroes the counters before every deal.
    /// </summary>
    static class VariaveisGlobais
    {
        public static lista lista1 = new lista();
        public static lista lista2 = new lista();
        public static lista listaTodos = new lista();
        public static int nRandoms = 0;
        public static int nJalvivio = 0;
    }
}
