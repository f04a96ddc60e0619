/*
 * Declares PTA02, keyed by ID_PTA02, with a unique COD_TAREA, required COD_TTARE and ACT_TAREA
 * columns, and nullable fields such as HOST, NOM_PROCE and TIPO_PROCE.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PTA02 : ModelTable
    {
        public PTA02() : base("PTA02")
        {
            // ACT_TAREA is non-nullable, while BORR_TAREA has the same type id 104 but may be
            // null.
            Columns.Add(new ModelColumn("ACT_TAREA"){ SystemTypeId=104, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("BORR_TAREA"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COD_TAREA"){ SystemTypeId=167, MaxLength=38, IsNullable=false });
            Columns.Add(new ModelColumn("COD_TTARE"){ SystemTypeId=167, MaxLength=38, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_TAREA"){ SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("HOST"){ SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PTA02"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("NOM_PROCE"){ SystemTypeId=167, MaxLength=255, IsNullable=true });
            // ORD_TAREA uses type id 52 with length 2, like several columns of PTA03.
            Columns.Add(new ModelColumn("ORD_TAREA"){ SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("PAR_TAREA"){ SystemTypeId=35, MaxLength=16, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_PROCE"){ SystemTypeId=167, MaxLength=3, IsNullable=true });
            // IX_0 makes COD_TAREA unique, while IX_1 indexes COD_TTARE without uniqueness, so
            // many rows may share one COD_TTARE.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_TAREA" } } );
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new System.Collections.Generic.List<string>() { "COD_TTARE" } } );
            // No foreign key is declared here, so COD_TTARE is not tied to another table in this
            // model.
            Indexes.Add(new ModelIndex("PK_PTA02"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new System.Collections.Generic.List<string>() { "ID_PTA02" } } );
        }
    }
}
