/*
 * Reads a station count, destination and range, then one station position per line, and prints the
 * total time from position 0 to the destination, or -1 when any gap between consecutive stops
 * exceeds the range.
 */
using System;
namespace PLIMA
{
    class Program
    {
        
    static void Main(string[] args){

        int station_num, destination, range;
        int total_time = 0;
        bool unreachable = false;
        
        var line = Console.ReadLine();    
        station_num = Convert.ToInt32(line.Substring(0, line.IndexOf(' ')));
        line = line.Substring(line.IndexOf(' ')+1);
        destination = Convert.ToInt32(line.Substring(0, line.IndexOf(' ')));
        line = line.Substring(line.IndexOf(' ')+1);
        line.Trim();
        range = Convert.ToInt32(line);

        // Two extra slots hold the start at 0 and the destination, so after sorting each
        // neighbouring pair is one gap to cover.
        int[] stapos = new int[station_num + 1 + 1];
        stapos[0] = 0;

        for(int i=1; i<=station_num; i++){
            stapos[i] = Convert.ToInt32(Console.ReadLine());
        }

        stapos[station_num + 1] = destination;
        Array.Sort(stapos);

        int charge_used = 0;

        for(int i=1; i <= station_num+1; i++){
            if((stapos[i] - stapos[i-1] > range)){
                Console.WriteLine(-1);
                unreachable = true;
                break;
            }
            // When a gap exceeds the remaining charge, time adds the remaining charge, a full
            // range and the gap; with range 10, charge_used 7 and gap 5 this adds 3+10+5=18 and
            // charge_used becomes 5.
            if(stapos[i] - stapos[i-1] > (range-charge_used)){
                 total_time += (range-charge_used) + range + (stapos[i]-stapos[i-1]);
                 charge_used = stapos[i] - stapos[i-1] ;
            }
            else{
                charge_used += stapos[i] - stapos[i-1] ;
                total_time += stapos[i] - stapos[i-1] ;
            }
        }
        if(!unreachable)Console.WriteLine(total_time);
    }
    }
}
