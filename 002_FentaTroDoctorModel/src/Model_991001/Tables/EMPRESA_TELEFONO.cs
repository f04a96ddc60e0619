/*
 * Declares the EMPRESA_TELEFONO table: four required columns, three indexes and one foreign key
 * that ties each row to an EMPRESA row through ID_EMPRESA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class EMPRESA_TELEFONO : ModelTable {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO") {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMPRESA" } });
            // The unique pair ID_EMPRESA and TIPO_TELEFONO lets a company hold several numbers
            // only if each has a different type. A second row with the same pair breaks this
            // index.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EMPRESA_TELEFONO" } });

            // The referenced names EMPRESA and ID_EMPRESA are plain strings and must match the
            // table name and primary key column declared in EMPRESA.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
