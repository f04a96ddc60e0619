/*
 * Builds the description of the ETIQUETA table: six column entries go into the inherited Columns
 * list, then a unique index and a primary key entry go into Indexes, with nothing else configured.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA() : base("ETIQUETA")
        {
            Columns.Add(new ModelColumn("ALTO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("ANCHO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COLUMNAS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ETIQUETA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            // IX_0 makes NOMBRE_TYP unique in addition to the primary key on ID_ETIQUETA, so each
            // row has two distinct keys. Both of these columns are declared non-nullable above,
            // unlike the four other columns.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"NOMBRE_TYP"}});
            Indexes.Add(new ModelIndex("PK_ETIQUETA") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_ETIQUETA"}});
        }
    }
}
