/*
 * Describes the table passed to the base as "ESTADO_BIEN". The constructor fills the inherited
 * Columns and Indexes collections with five column entries and two unique index entries, so every
 * new instance carries the same fixed description.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ESTADO_BIEN : ModelTable
    {
        public ESTADO_BIEN() : base("ESTADO_BIEN")
        {
            // COD_ESTADO_BIEN is non-nullable and is the only column of the unique ESTADO_BIEN_UK
            // index below, so each code may appear in just one row, separate from the
            // ID_ESTADO_BIEN primary key.
            Columns.Add(new ModelColumn("COD_ESTADO_BIEN"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO"){SystemTypeId=106,MaxLength=9,IsNullable=true});
            Columns.Add(new ModelColumn("DESC_ESTADO_BIEN"){SystemTypeId=167,MaxLength=40,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true});
            Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>() {"COD_ESTADO_BIEN"}});
            Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>() {"ID_ESTADO_BIEN"}});
        }
    }
}
