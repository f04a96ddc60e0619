/*
 * Describes the EMPRESA_TELEFONO table as a ModelTable. The constructor passes the table name to
 * the base class. It then fills the inherited Columns, Indexes and ForeignKeys collections with
 * four required columns, three indexes and one foreign key from ID_EMPRESA to EMPRESA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
        {
            // columns
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // indexes
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_EMPRESA" } });
            // Unique on the pair, so the model allows each ID_EMPRESA at most one row per
            // TIPO_TELEFONO value: a second row with the same company id and the same type breaks
            // it, while the same id with a different type does not.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>() { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_EMPRESA_TELEFONO" } });

            // foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA"){ReferencedTableName="EMPRESA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EMPRESA",ReferencedColumnName = "ID_EMPRESA"}}});
        }
    }
}
