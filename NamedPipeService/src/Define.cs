/*
 * Fixed names shared by both ends. Pipe names get the device PipeID appended, for example "CISAS
 * SendPipe" plus "7". The "@" codes are matched anywhere in a message with Contains.
 */
namespace NamedPipeService
{
    public class Define
    {
        public static readonly string ServerName = ".";

        public static readonly string PipeName = "CISAS Pipe";
        public static readonly string SendPipeName = "CISAS SendPipe";
        public static readonly string ReceivePipeName = "CISAS ReceivePipe";
        public static readonly string WD_PipeName = "CISAS WD Pipe";

        public static readonly string StopCode = "@Stop";
        public static readonly string CloseCode = "@Close";
        public static readonly string TimeOutCode = "@TimeOut";
        public static readonly string AliveCode = "@Alive";

        public static readonly string SendReq = "@SendReq";
        public static readonly string ReceiveReq = "@ReceiveReq";
    }
}
