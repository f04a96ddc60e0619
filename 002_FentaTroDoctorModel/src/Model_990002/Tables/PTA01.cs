/*
 * Declares PTA01, keyed by ID_PTA01, with a unique non-nullable COD_TRABA, required COD_TAREA and
 * ESTA_TRABA columns, and nullable start and end values split into INI_ and FIN_ columns.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PTA01 : ModelTable
    {
        public PTA01() : base("PTA01")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){ SystemTypeId=167, MaxLength=10, IsNullable=true });
            // COD_TAREA and COD_FRECU share their names with the unique codes of PTA02 and PTA03,
            // but this table declares no foreign keys, so the model records no link between them.
            Columns.Add(new ModelColumn("COD_TAREA"){ SystemTypeId=167, MaxLength=38, IsNullable=false });
            Columns.Add(new ModelColumn("COD_TRABA"){ SystemTypeId=167, MaxLength=38, IsNullable=false });
            Columns.Add(new ModelColumn("ESTA_TRABA"){ SystemTypeId=167, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            // FIN_HTRABA and INI_HTRABA use type id 167 with length 6 and sit beside the FIN_TRABA
            // and INI_TRABA columns of type id 61.
            Columns.Add(new ModelColumn("FIN_HTRABA"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("FIN_TRABA"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FUNC_TRABA"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PTA01"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("INI_HTRABA"){ SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("INI_TRABA"){ SystemTypeId=61, MaxLength=8, IsNullable=true });
            // PAR_TRABA and RESU_TRABA use type id 35 with length 16, the same shape as
            // PTA02.PAR_TAREA.
            Columns.Add(new ModelColumn("PAR_TRABA"){ SystemTypeId=35, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("RESU_TRABA"){ SystemTypeId=35, MaxLength=16, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_TRABA" } } );
            Indexes.Add(new ModelIndex("PK_PTA01"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PTA01" } } );
        }
    }
}
