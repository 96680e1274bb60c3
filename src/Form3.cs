/*
 * Runs a sorting game. On load it registers 43 memes in VariaveisGlobais.listaTodos: 12 flagged
 * jalvivio with ids 1–11 and 43, and 31 unflagged with ids 12–42. It then draws 9 distinct ids,
 * dealing the first 3 to lista1 (the left panel, titled JALVIVIO MEMES) and the other 6 to lista2
 * (the right panel, titled RANDOM MEMES), each shown in six picture slots. Clicking a slot moves
 * its meme to the other list through trocaDeLista, then repaints both panels. The lists and
 * counters live in VariaveisGlobais, not in the form. The centre picture checks the sort and opens
 * Form5 or Form4 on a new STA thread, while a timer keeps replaying a sound and Escape exits.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Threading;

namespace fenravio
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Holds the thread started by pictureBox1_Click for the next form; it is assigned only
        /// there and not read afterwards.
        /// </summary>
        Thread th;
        public Form3()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Each call builds a new SoundPlayer and calls Play, which plays the file once without
        /// blocking the UI thread. Looping comes only from tempoSom calling this again.
        /// </summary>
        public void playSound()
        {
            // A bare file name, so SoundPlayer resolves it against the process's current working
            // directory rather than the executable's folder or the embedded resources.
            string sound = "bodybuilder.wav";
            System.Media.SoundPlayer player = new System.Media.SoundPlayer(sound);
            player.Play();
        }
        /// <summary>
        /// Rebuilds the whole board each time the form loads. It resets the shared lists and
        /// counters, registers every meme, draws and deals nine of them, then paints both panels.
        /// Everything after the sound setup depends on this order: memes must be in listaTodos
        /// before the lookups, and each list must be filled before it is painted.
        /// </summary>
        public void Form3_Load(object sender, EventArgs e)
        {

            // Starting the timer just before the first play means the first replay comes one full
            // interval (30100 ms from the designer) after this call.
            tempoSom.Enabled = true;
            tempoSom.Start();
            playSound();

            // All three lists are recreated before anything is added. Without this, a second load
            // would deal onto the memes left from the previous round.
            VariaveisGlobais.lista1.criarlista();
            VariaveisGlobais.lista2.criarlista();
            VariaveisGlobais.listaTodos.criarlista();
            // The dealing loop below only increments these counters and compares them to 7, so
            // they must start at 0 on every load.
            VariaveisGlobais.nRandoms = 0;
            VariaveisGlobais.nJalvivio = 0;


            //MEMES JALVIVIO
            meme jalvivio1 = new meme();
            // The nMeme value is the id that the dealing loop draws and that
            // acharNumeroMemeNaLista is given. It must be unique across all 43 memes and must fall
            // in the range the loop classifies as jalvivio.
            jalvivio1.nMeme = 1;
            jalvivio1.jalvivio = true;
            jalvivio1.bitmap = Properties.Resources.boi;

            meme jalvivio2 = new meme();
            jalvivio2.nMeme = 2;
            jalvivio2.jalvivio = true;
            jalvivio2.bitmap = Properties.Resources.coral;

            meme jalvivio3 = new meme();
            jalvivio3.nMeme = 3;
            jalvivio3.jalvivio = true;
            jalvivio3.bitmap = Properties.Resources.faculdadetusca;

            meme jalvivio4 = new meme();
            jalvivio4.nMeme = 4;
            jalvivio4.jalvivio = true;
            jalvivio4.bitmap = Properties.Resources.frankson;

            meme jalvivio5 = new meme();
            jalvivio5.nMeme = 5;
            jalvivio5.jalvivio = true;
            jalvivio5.bitmap = Properties.Resources.ganso;

            meme jalvivio6 = new meme();
            jalvivio6.nMeme = 6;
            jalvivio6.jalvivio = true;
            jalvivio6.bitmap = Properties.Resources.larva;

            meme jalvivio7 = new meme();
            jalvivio7.nMeme = 7;
            jalvivio7.jalvivio = true;
            jalvivio7.bitmap = Properties.Resources.mcleaving;

            meme jalvivio8 = new meme();
            jalvivio8.nMeme = 8;
            jalvivio8.jalvivio = true;
            jalvivio8.bitmap = Properties.Resources.ovopoche;

            meme jalvivio9 = new meme();
            jalvivio9.nMeme = 9;
            jalvivio9.jalvivio = true;
            jalvivio9.bitmap = Properties.Resources.passagemsecreta;

            meme jalvivio10 = new meme();
            jalvivio10.nMeme = 10;
            jalvivio10.jalvivio = true;
            jalvivio10.bitmap = Properties.Resources.paulo_alves;

            meme jalvivio11 = new meme();
            jalvivio11.nMeme = 11;
            jalvivio11.jalvivio = true;
            jalvivio11.bitmap = Properties.Resources.siga;

            meme jalvivio12 = new meme();
            // This meme uses id 43, not 12, because 12–42 belong to the random memes. The dealing
            // loop counts 1–11 and 43 as jalvivio.
            jalvivio12.nMeme = 43;
            jalvivio12.jalvivio = true;
            jalvivio12.bitmap = Properties.Resources.pq;

            // All 12 jalvivio memes go into listaTodos, the pool that drawn ids are looked up in.
            // lista1 and lista2 only ever receive memes fetched from here.
            VariaveisGlobais.listaTodos.AddLista(jalvivio1);
            VariaveisGlobais.listaTodos.AddLista(jalvivio2);
            VariaveisGlobais.listaTodos.AddLista(jalvivio3);
            VariaveisGlobais.listaTodos.AddLista(jalvivio4);
            VariaveisGlobais.listaTodos.AddLista(jalvivio5);
            VariaveisGlobais.listaTodos.AddLista(jalvivio6);
            VariaveisGlobais.listaTodos.AddLista(jalvivio7);
            VariaveisGlobais.listaTodos.AddLista(jalvivio8);
            VariaveisGlobais.listaTodos.AddLista(jalvivio9);
            VariaveisGlobais.listaTodos.AddLista(jalvivio10);
            VariaveisGlobais.listaTodos.AddLista(jalvivio11);
            VariaveisGlobais.listaTodos.AddLista(jalvivio12);



            //MEMES RANDOM
            meme random1 = new meme();
            // The unflagged memes take the consecutive ids 12 to 42, the exact range the dealing
            // loop counts as nRandoms. A new meme added here needs an id outside 1–43 and a
            // matching change to the loop's ranges and to the Next bound.
            random1.nMeme = 12;
            random1.jalvivio = false;
            random1.bitmap = Properties.Resources._7a1_turnaround;

            meme random2 = new meme();
            random2.nMeme = 13;
            random2.jalvivio = false;
            random2.bitmap = Properties.Resources.andremarques;


            meme random3 = new meme();
            random3.nMeme = 14;
            random3.jalvivio = false;
            random3.bitmap = Properties.Resources.bergallen;


            meme random4 = new meme();
            random4.nMeme = 15;
            random4.jalvivio = false;
            random4.bitmap = Properties.Resources.bichao;


            meme random5 = new meme();
            random5.nMeme = 16;
            random5.jalvivio = false;
            random5.bitmap = Properties.Resources.binladen;


            meme random6 = new meme();
            random6.nMeme = 17;
            random6.jalvivio = false;
            random6.bitmap = Properties.Resources.bobesponja;


            meme random7 = new meme();
            random7.nMeme = 18;
            random7.jalvivio = false;
            random7.bitmap = Properties.Resources.brinquedo;


            meme random8 = new meme();
            random8.nMeme = 19;
            random8.jalvivio = false;
            random8.bitmap = Properties.Resources.caetano;


            meme random9 = new meme();
            random9.nMeme = 20;
            random9.jalvivio = false;
            random9.bitmap = Properties.Resources.camarao;

            meme random10 = new meme();
            random10.nMeme = 21;
            random10.jalvivio = false;
            random10.bitmap = Properties.Resources.carretafuracao;


            meme random11 = new meme();
            random11.nMeme = 22;
            random11.jalvivio = false;
            random11.bitmap = Properties.Resources.didi;


            meme random12 = new meme();
            random12.nMeme = 23;
            random12.jalvivio = false;
            random12.bitmap = Properties.Resources.errow;

            meme random13 = new meme();
            random13.nMeme = 24;
            random13.jalvivio = false;
            random13.bitmap = Properties.Resources.evaristo;


            meme random14 = new meme();
            random14.nMeme = 25;
            random14.jalvivio = false;
            random14.bitmap = Properties.Resources.felipefranco;


            meme random15 = new meme();
            random15.nMeme = 26;
            random15.jalvivio = false;
            random15.bitmap = Properties.Resources.gloria;


            meme random16 = new meme();
            random16.nMeme = 27;
            random16.jalvivio = false;
            random16.bitmap = Properties.Resources.jaacabo;

            meme random17 = new meme();
            random17.nMeme = 28;
            random17.jalvivio = false;
            random17.bitmap = Properties.Resources.jc;


            meme random18 = new meme();
            random18.nMeme = 29;
            random18.jalvivio = false;
            random18.bitmap = Properties.Resources.johncena;


            meme random19 = new meme();
            random19.nMeme = 30;
            random19.jalvivio = false;
            random19.bitmap = Properties.Resources.leostronda;


            meme random20 = new meme();
            random20.nMeme = 31;
            random20.jalvivio = false;
            random20.bitmap = Properties.Resources.marinho;


            meme random21 = new meme();
            random21.nMeme = 32;
            random21.jalvivio = false;
            random21.bitmap = Properties.Resources.mizeravi;


            meme random22 = new meme();
            random22.nMeme = 33;
            random22.jalvivio = false;
            random22.bitmap = Properties.Resources.moises;


            meme random23 = new meme();
            random23.nMeme = 34;
            random23.jalvivio = false;
            random23.bitmap = Properties.Resources.negobam;


            meme random24 = new meme();
            random24.nMeme = 35;
            random24.jalvivio = false;
            random24.bitmap = Properties.Resources.olamarilene;


            meme random25 = new meme();
            random25.nMeme = 36;
            random25.jalvivio = false;
            random25.bitmap = Properties.Resources.oudri;


            meme random26 = new meme();
            random26.nMeme = 37;
            random26.jalvivio = false;
            random26.bitmap = Properties.Resources.paidefamilia;


            meme random27 = new meme();
            random27.nMeme = 38;
            random27.jalvivio = false;
            random27.bitmap = Properties.Resources.pele;


            meme random28 = new meme();
            random28.nMeme = 39;
            random28.jalvivio = false;
            random28.bitmap = Properties.Resources.querocafe;


            meme random29 = new meme();
            random29.nMeme = 40;
            random29.jalvivio = false;
            random29.bitmap = Properties.Resources.senhora;


            meme random30 = new meme();
            random30.nMeme = 41;
            random30.jalvivio = false;
            random30.bitmap = Properties.Resources.silvio;


            meme random31 = new meme();
            random31.nMeme = 42;
            random31.jalvivio = false;
            random31.bitmap = Properties.Resources.yudi;


            // The 31 unflagged memes complete the pool of 43 ids, which matches the 1–43 range the
            // draw can produce, so every drawn id has a meme to look up.
            VariaveisGlobais.listaTodos.AddLista(random1);
            VariaveisGlobais.listaTodos.AddLista(random2);
            VariaveisGlobais.listaTodos.AddLista(random3);
            VariaveisGlobais.listaTodos.AddLista(random4);
            VariaveisGlobais.listaTodos.AddLista(random5);
            VariaveisGlobais.listaTodos.AddLista(random6);
            VariaveisGlobais.listaTodos.AddLista(random7);
            VariaveisGlobais.listaTodos.AddLista(random8);
            VariaveisGlobais.listaTodos.AddLista(random9);
            VariaveisGlobais.listaTodos.AddLista(random10);
            VariaveisGlobais.listaTodos.AddLista(random11);
            VariaveisGlobais.listaTodos.AddLista(random12);
            VariaveisGlobais.listaTodos.AddLista(random13);
            VariaveisGlobais.listaTodos.AddLista(random14);
            VariaveisGlobais.listaTodos.AddLista(random15);
            VariaveisGlobais.listaTodos.AddLista(random16);
            VariaveisGlobais.listaTodos.AddLista(random17);
            VariaveisGlobais.listaTodos.AddLista(random18);
            VariaveisGlobais.listaTodos.AddLista(random19);
            VariaveisGlobais.listaTodos.AddLista(random20);
            VariaveisGlobais.listaTodos.AddLista(random21);
            VariaveisGlobais.listaTodos.AddLista(random22);
            VariaveisGlobais.listaTodos.AddLista(random23);
            VariaveisGlobais.listaTodos.AddLista(random24);
            VariaveisGlobais.listaTodos.AddLista(random25);
            VariaveisGlobais.listaTodos.AddLista(random26);
            VariaveisGlobais.listaTodos.AddLista(random27);
            VariaveisGlobais.listaTodos.AddLista(random28);
            VariaveisGlobais.listaTodos.AddLista(random29);
            VariaveisGlobais.listaTodos.AddLista(random30);
            VariaveisGlobais.listaTodos.AddLista(random31);


            //DISTRIBUIR RANDOMIZADAMENTE OS NÚMEROS ENTRE LISTA 1 E LISTA 2
            int n;
            // Holds the nine drawn ids in draw order. Index 0–2 go to lista1 and index 3–8 go to
            // lista2.
            int[] num = new int[9];
            bool estaNaLista;

            // A single Random instance serves the whole draw, so consecutive Next calls give
            // varied values instead of the repeats that separate instances created in quick
            // succession could give.
            Random r = new Random();

            // A value of 0 marks an unfilled entry. A drawn id is always at least 1, so the
            // duplicate check below never mistakes an empty entry for a chosen meme.
            for(int i=0; i<9; i++)//inicializa vetor com 0
            {
                num[i] = 0;
            }

            // Each pass fills num[i] with exactly one accepted id, redrawing as often as needed.
            // The loop ends because at least 6 unused ids of each kind stay available while the
            // caps below hold.
            for(int i=0;i<9; i++)//loop para distribuir os memes entre JALVIVIO e RANDOM randommente nas duas listas
            {
                // The flag means "reject this draw and try again". It is set for an already chosen
                // id and for a draw that would push a category past its cap.
                estaNaLista = true;
                while(estaNaLista==true)
                {
                    // The flag is cleared at the top of each attempt, so only the checks on the
                    // current n can cause a redraw.
                    estaNaLista = false;

                    // Next(43) returns 0–42, so n is 1–43, which covers all 12 jalvivio and 31
                    // random ids.
                    n = r.Next(43)+1;
                
                    // Scans all nine entries, including unfilled zeros. For example, if num holds
                    // 17, 5, 0, … and n is 17 again, the flag is set and a new n is drawn.
                    for(int j=0;j<9; j++)//checa se o meme "n" ja foi escolhido antes
                    {
                        if(n == num[j])
                        {
                            estaNaLista = true;
                        } 
                    }
                    // Counters are touched only for a new id. A duplicate draw is rejected before
                    // it can inflate nJalvivio or nRandoms.
                    if(estaNaLista==false)
                    {
                        // Classifies by id range and not by the meme's jalvivio field. This keeps
                        // the counters correct only while the ids set above stay in these ranges,
                        // with 43 as the one out-of-sequence jalvivio id.
                        if((n>=1 && n<=11) || n==43)
                        {
                            VariaveisGlobais.nJalvivio++;
                                                        
                        }
                        else if(n>=12 && n<=42)
                        {
                            VariaveisGlobais.nRandoms++;
                        }
                        else
                        {
                            estaNaLista = true;
                        }

                        // A category may supply at most 6 of the 9 memes, because each panel has 6
                        // slots. For example, with nJalvivio already at 6, a further jalvivio draw
                        // raises it to 7, is rolled back to 6 and redrawn. The final split is
                        // therefore always between 3/6 and 6/3. Only the counter just raised can
                        // reach 7, so the else-if is enough.
                        if(VariaveisGlobais.nJalvivio == 7)
                        {
                            VariaveisGlobais.nJalvivio--;
                            estaNaLista = true;
                        }
                        else if(VariaveisGlobais.nRandoms == 7)
                        {
                            VariaveisGlobais.nRandoms--;
                            estaNaLista = true;
                        }
                    }

                    // Only an id that passed both the duplicate check and the cap check is stored.
                    // A rejected draw leaves num[i] at 0 for the next attempt.
                    if(estaNaLista == false)
                    {
                        num[i] = n;
                    }
                    
                        
                }
            }
            // Writes the nine chosen ids to standard output, one per line, in draw order. Nothing
            // else reads this output.
            for(int i=0; i<9; i++)
            {
                Console.WriteLine(num[i]);
            }


            // The first three drawn ids are passed to listaTodos.acharNumeroMemeNaLista, and
            // whatever it returns is appended to lista1. Because the draw order is random, lista1
            // may start with any mix of the two kinds.
            VariaveisGlobais.lista1.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[0]));
            VariaveisGlobais.lista1.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[1]));
            VariaveisGlobais.lista1.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[2]));
            VariaveisGlobais.lista1.atualizarNumerosMemes();
            // lista1 is painted into its six slots, laid out in two columns: slots 1–3 top to
            // bottom on the left and 4–6 on the right. With three memes dealt, slots 4–6 begin
            // without a meme.
            VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);

            // The remaining six ids fill lista2. Because the caps keep each kind between 3 and 6
            // of the nine, a fully sorted board always fits in six slots per panel.
            VariaveisGlobais.lista2.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[3]));
            VariaveisGlobais.lista2.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[4]));
            VariaveisGlobais.lista2.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[5]));
            VariaveisGlobais.lista2.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[6]));
            VariaveisGlobais.lista2.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[7]));
            VariaveisGlobais.lista2.AddLista(VariaveisGlobais.listaTodos.acharNumeroMemeNaLista(num[8]));
            VariaveisGlobais.lista2.atualizarNumerosMemes();
            // lista2 is painted with all six slots filled at the start, in the same column order
            // as lista1.
            VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);

        }

        /// <summary>
        /// Checks the sort. A jalvivio meme in list 2 or a random meme in list 1 sends the player
        /// to Form4. Only a fully sorted deal opens Form5.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            if(VariaveisGlobais.lista2.existeJalvivio()==true || VariaveisGlobais.lista1.existeRandom()==true)
            {
                // This form is closed first. Application.Run on the new thread then starts a
                // separate message loop for the next form, so that form does not rely on this
                // form's loop.
                Close();
                th = new Thread(OpenForm4);
                // Windows Forms UI must run on a single-threaded apartment thread, and a new
                // Thread is not STA by default, so the apartment must be set before Start.
                th.SetApartmentState(ApartmentState.STA);
                th.Start();
                
            }
            else
            {
                Close();
                th = new Thread(OpenForm5);
                th.SetApartmentState(ApartmentState.STA);
                th.Start();
            }
           
        }
        /// <summary>
        /// The object parameter makes this method fit the ParameterizedThreadStart constructor.
        /// Start is called without an argument, so obj is null.
        /// </summary>
        private void OpenForm4(object obj)
        {
            Application.Run(new Form4());
        }

        private void OpenForm5(object obj)
        {
            Application.Run(new Form5());
        }

        private void tempoSom_Tick(object sender, EventArgs e) //timer para musica de fundo ficar em loop e a cada 30.1s toca o som denovo
        {
            playSound();
        }

        private void Form3_KeyDown(object sender, KeyEventArgs e) //closeform no esc
        {
            // Application.Exit ends the whole application, not just this form. Key presses reach
            // the form itself because its only controls are labels and picture boxes.
            if (e.KeyCode == Keys.Escape)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Each lista2 slot handler follows the same steps: move the meme at its slot number (the
        /// name's suffix, 1–6) from lista2 to lista1, repaint both panels, then call
        /// atualizarNumerosMemes on both lists.
        /// </summary>
        private void lista2_slot1_Click(object sender, EventArgs e)
        {
            VariaveisGlobais.lista2.trocaDeLista(VariaveisGlobais.lista2, VariaveisGlobais.lista1, 1);
            // Both panels are repainted because the move changes both lists: lista1 gains a meme
            // and lista2 loses one.
            VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
            VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
            // atualizarNumerosMemes runs here after painting, whereas Form3_Load runs it before
            // painting. Changing this order means the paint would read the lists before this call
            // has run.
            VariaveisGlobais.lista1.atualizarNumerosMemes();
            VariaveisGlobais.lista2.atualizarNumerosMemes();
        }

        private void lista2_slot2_Click(object sender, EventArgs e)
        {
            VariaveisGlobais.lista2.trocaDeLista(VariaveisGlobais.lista2, VariaveisGlobais.lista1, 2);
            VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
            VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
            VariaveisGlobais.lista1.atualizarNumerosMemes();
            VariaveisGlobais.lista2.atualizarNumerosMemes();
        }

        private void lista2_slot3_Click(object sender, EventArgs e)
        {
            VariaveisGlobais.lista2.trocaDeLista(VariaveisGlobais.lista2, VariaveisGlobais.lista1, 3);
            VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
            VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
            VariaveisGlobais.lista1.atualizarNumerosMemes();
            VariaveisGlobais.lista2.atualizarNumerosMemes();
        }

        private void lista2_slot4_Click(object sender, EventArgs e)
        {
            // Slots 4–6 can be empty, as lista1's always are at the start, and this guard makes a
            // click on an empty picture do nothing. Slots 1–3 have no such guard.
            if (lista2_slot4.Image != null)
            {
                VariaveisGlobais.lista2.trocaDeLista(VariaveisGlobais.lista2, VariaveisGlobais.lista1, 4);
                VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
                VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
                VariaveisGlobais.lista1.atualizarNumerosMemes();
                VariaveisGlobais.lista2.atualizarNumerosMemes();
            }
        }

        private void lista2_slot5_Click(object sender, EventArgs e)
        {
            if (lista2_slot5.Image != null)
            {
                VariaveisGlobais.lista2.trocaDeLista(VariaveisGlobais.lista2, VariaveisGlobais.lista1, 5);
                VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
                VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
                VariaveisGlobais.lista1.atualizarNumerosMemes();
                VariaveisGlobais.lista2.atualizarNumerosMemes();
            }
        }

        private void lista2_slot6_Click(object sender, EventArgs e)
        {
            if (lista2_slot6.Image != null)
            {
                VariaveisGlobais.lista2.trocaDeLista(VariaveisGlobais.lista2, VariaveisGlobais.lista1, 6);
                VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
                VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
                VariaveisGlobais.lista1.atualizarNumerosMemes();
                VariaveisGlobais.lista2.atualizarNumerosMemes();
            }
        }

        /// <summary>
        /// This mirrors the lista2 handlers with the lists swapped: lista1 is the source and lista2
        /// the destination, for the slot numbered 1.
        /// </summary>
        private void lista1_slot1_Click(object sender, EventArgs e)
        {
            VariaveisGlobais.lista1.trocaDeLista(VariaveisGlobais.lista1, VariaveisGlobais.lista2, 1);
            VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
            VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
            VariaveisGlobais.lista1.atualizarNumerosMemes();
            VariaveisGlobais.lista2.atualizarNumerosMemes();
        }

        private void lista1_slot2_Click(object sender, EventArgs e)
        {
            VariaveisGlobais.lista1.trocaDeLista(VariaveisGlobais.lista1, VariaveisGlobais.lista2, 2);
            VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
            VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
            VariaveisGlobais.lista1.atualizarNumerosMemes();
            VariaveisGlobais.lista2.atualizarNumerosMemes();
        }

        private void lista1_slot3_Click(object sender, EventArgs e)
        {
            VariaveisGlobais.lista1.trocaDeLista(VariaveisGlobais.lista1, VariaveisGlobais.lista2, 3);
            VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
            VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
            VariaveisGlobais.lista1.atualizarNumerosMemes();
            VariaveisGlobais.lista2.atualizarNumerosMemes();
        }

        private void lista1_slot4_Click(object sender, EventArgs e)
        {
            // Skips a click on an empty slot. Right after loading, lista1's slots 4–6 hold no
            // image, so these clicks are ignored until memes are moved in.
            if (lista1_slot4.Image != null)
            {
                VariaveisGlobais.lista1.trocaDeLista(VariaveisGlobais.lista1, VariaveisGlobais.lista2, 4);
                VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
                VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
                VariaveisGlobais.lista1.atualizarNumerosMemes();
                VariaveisGlobais.lista2.atualizarNumerosMemes();
            }
        }

        private void lista1_slot5_Click(object sender, EventArgs e)
        {
            if (lista1_slot5.Image != null)
            {
                VariaveisGlobais.lista1.trocaDeLista(VariaveisGlobais.lista1, VariaveisGlobais.lista2, 5);
                VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
                VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
                VariaveisGlobais.lista1.atualizarNumerosMemes();
                VariaveisGlobais.lista2.atualizarNumerosMemes();
            }
        }

        private void lista1_slot6_Click(object sender, EventArgs e)
        {
            if (lista1_slot6.Image != null)
            {
                VariaveisGlobais.lista1.trocaDeLista(VariaveisGlobais.lista1, VariaveisGlobais.lista2, 6);
                VariaveisGlobais.lista1.imprimeLista1(lista1_slot1, lista1_slot2, lista1_slot3, lista1_slot4, lista1_slot5, lista1_slot6);
                VariaveisGlobais.lista2.imprimeLista2(lista2_slot1, lista2_slot2, lista2_slot3, lista2_slot4, lista2_slot5, lista2_slot6);
                VariaveisGlobais.lista1.atualizarNumerosMemes();
                VariaveisGlobais.lista2.atualizarNumerosMemes();
            }
        }
    }
}
