/*
 * Describes the STA08 table, keyed by ID_STA08, which carries N_PARTIDA as a required unique value
 * alongside a required ID_CARPETA, N_DESPACHO, and optional text and date columns. STA09 also has
 * an N_PARTIDA column, but there it is nullable and not unique. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // FECHA and FECHA_VTO are the only columns with SystemTypeId 61, and N_PARTIDA is the
            // only one with 62; all three declare MaxLength 8.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 12,IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA08"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // N_PARTIDA alone is unique under IX_0, so a duplicate pair in the non-unique IX_1
            // over ID_CARPETA and N_PARTIDA would also break IX_0; IX_2 serves lookups by
            // N_DESPACHO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_DESPACHO"}});
            Indexes.Add(new ModelIndex("PK_STA08"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_STA08"}});
        }
    }
}
