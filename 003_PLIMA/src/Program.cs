using System;
namespace PLIMA
{
    class Program
    {
        
    static void Main(string[] args){

        int station_num, bike_num, remain_time;
        int total_wastetime = 0;
        bool isRight = false;
        
        var tmploop = Console.ReadLine();    
        station_num = Convert.ToInt32(tmploop.Substring(0, tmploop.IndexOf(' ')));
        tmploop = tmploop.Substring(tmploop.IndexOf(' ')+1);
        bike_num = Convert.ToInt32(tmploop.Substring(0, tmploop.IndexOf(' ')));
        tmploop = tmploop.Substring(tmploop.IndexOf(' ')+1);
        tmploop.Trim();
        remain_time = Convert.ToInt32(tmploop);

        // Two extra slots hold the start at 0 and the destination, so both ends count as gaps.
        int[] stapos = new int[station_num + 1 + 1];
        stapos[0] = 0;

        for(int i=1; i<=station_num; i++){
            stapos[i] = Convert.ToInt32(Console.ReadLine());
        }

        stapos[station_num + 1] = bike_num;
        Array.Sort(stapos);

        int temp_bike = 0;

        for(long i=1; i <= station_num+1; i++){
            // A gap longer than a full range can't be crossed.
            if((stapos[i] - stapos[i-1] > remain_time)){
                Console.WriteLine(-1);
                isRight = true;
                break;
            }
            if(stapos[i] - stapos[i-1] > (remain_time-temp_bike)){
                 // When the remaining charge can't cover the gap, this adds the leftover, a full
                 // range, then the gap. For example, range 10, used 7 and gap 5 adds 3+10+5=18.
                 total_wastetime += (remain_time-temp_bike) + remain_time + (stapos[i]-stapos[i-1]);
                 temp_bike = stapos[i] - stapos[i-1] ;
            }
            else{
                temp_bike += stapos[i] - stapos[i-1] ;
                total_wastetime += stapos[i] - stapos[i-1] ;
            }
        }
        if(!isRight)Console.WriteLine(total_wastetime);
    }
    }
}
