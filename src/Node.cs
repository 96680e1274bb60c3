namespace fenravio
{
    /// <summary>
    /// One link of lista. The sentinel head holds a null meme.
    /// </summary>
    class node
    {
        public meme meme;
        public node prox;
    }
}
