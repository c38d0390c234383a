using System.Linq;
