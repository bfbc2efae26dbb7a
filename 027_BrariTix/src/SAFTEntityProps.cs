namespace BrariTix;
