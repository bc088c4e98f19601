using System;
using System.Collections.Generic;
using System.IO;

namespace t4
{
    class Program
    {
        
        struct P
        {
            /// <summary>
            /// x
            /// </summary>
            public int x;
            /// <summary>
            /// y
            /// </summary>
            public int y;
            public P(int ix, int iy) {
                x = ix;
                y = iy;
            }
        }
        static void Main(string[] args) {
            StreamReader sr = new StreamReader("input.txt");
            string s = sr.ReadLine();
            string[] st = s.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int n = int.Parse(st[0]);
            int m = int.Parse(st[1]);
            int ax = -1, ay = -1, bx = -1, by = -1;
            int[,] cost = new int[n, m];
            for (int i = 0; i < n; i++) {
                s = sr.ReadLine();
                for (int j = 0; j < m; j++) {
                    if (s[j] == 'B') {
                        bx = i; by = j;
                        cost[bx, by] = int.MaxValue;
                    } else if (s[j] == 'A') {
                        ax = i; ay = j;
                        cost[ax, ay] = int.MaxValue;
                    } else if (s[j] == '.') {
                        cost[i, j] = int.MaxValue;
                    } else {
                        // Any character other than 'A', 'B' or '.' is a wall. Its -1 is never
                        // greater than q, so every slide stops at it.
                        cost[i, j] = -1;
                    }
                }
            }
            sr.Close();
            Queue<P> queue = new Queue<P>();
            // B is set to -1 so that its first straight-line neighbours get cost 0, and because no
            // relaxation can overwrite -1, B is never re-entered. The value at A therefore counts
            // the turns, which is the number of straight segments minus one. If there is no 'B' in
            // the grid, bx stays -1 and this line throws.
            cost[bx, by] = -1;
            queue.Enqueue(new P(bx, by));
            P[,] dir = new P[n, m];
            int x, y;
            int q;
            P p;
            while (queue.Count != 0) {
                p = queue.Dequeue();
                q = cost[p.x, p.y] + 1;
                x = p.x - 1; y = p.y;
                // A slide goes on through cells already reached at cost q and stops at a cell of
                // lower cost; it enqueues only the cells whose cost it lowered.
                while (x >= 0 && cost[x, y] >= q) {
                    if (cost[x, y] > q) queue.Enqueue(new P(x, y));
                    cost[x, y] = q;
                    // dir holds the one-cell step back toward the cell the slide started from.
                    // The route from A keeps it until it steps onto a cell of lower cost.
                    dir[x, y] = new P(1, 0);
                    x--;
                }
                x = p.x + 1; y = p.y;
                while (x < n && cost[x, y] >= q) {
                    if (cost[x, y] > q) queue.Enqueue(new P(x, y));
                    cost[x, y] = q;
                    dir[x, y] = new P(-1, 0);
                    x++;
                }
                x = p.x; y = p.y - 1;
                while (y >= 0 && cost[x, y] >= q) {
                    if (cost[x, y] > q) queue.Enqueue(new P(x, y));
                    cost[x, y] = q;
                    dir[x, y] = new P(0, 1);
                    y--;
                }
                x = p.x; y = p.y + 1;
                while (y < m && cost[x, y] >= q) {
                    if (cost[x, y] > q) queue.Enqueue(new P(x, y));
                    cost[x, y] = q;
                    dir[x, y] = new P(0, -1);
                    y++;
                }
            }
            cost[bx, by] = 0;
            StreamWriter sw = new StreamWriter("output.txt");
            if (cost[ax, ay] == int.MaxValue) sw.WriteLine("There is no way");
            else {
                sw.WriteLine(cost[ax, ay]);
                x = ax; y = ay;
                p = dir[x, y];
                while (x != bx || y != by) {
                    // Every cell on the route is written, not only the turns, with 1-based
                    // coordinates.
                    sw.WriteLine("{0} {1}", x + 1, y + 1);
                    q = cost[x, y];
                    x += p.x;
                    y += p.y;
                    if (cost[x, y] < q) p = dir[x, y];
                }
                sw.WriteLine("{0} {1}", x + 1, y + 1);
            }
            sw.Close();
        }
    }
}
