
/*
 * Declares the COMPENSA_POR_RANGO table for the model by filling the base ModelTable's Columns,
 * Indexes and ForeignKeys lists in the constructor. It sets three required columns, two indexes
 * and one foreign key to LEGAJO_RE.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO() : base("COMPENSA_POR_RANGO")
        {
            Columns.Add(new ModelColumn("DESDE_COMPENSACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_COMPENSACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"}});
            // The primary key pairs ID_LEGAJO with DESDE_COMPENSACION. One ID_LEGAJO may therefore
            // hold several rows, as long as each has a different DESDE_COMPENSACION.
            // HASTA_COMPENSACION is not in any index.
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "DESDE_COMPENSACION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE"){ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }});
        }
    }
}
