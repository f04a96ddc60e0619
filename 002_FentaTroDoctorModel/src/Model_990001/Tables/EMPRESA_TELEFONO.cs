/*
 * Describes table EMPRESA_TELEFONO: phone numbers tied to an EMPRESA row by ID_EMPRESA. All four
 * columns are required, and each row has its own ID_EMPRESA_TELEFONO key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_EMPRESA" } });
            // The unique pair ID_EMPRESA plus TIPO_TELEFONO allows at most one number per phone
            // type for each company. For example, a second row for company 7 with the same
            // TIPO_TELEFONO as an existing one breaks this index.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_EMPRESA", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ID_EMPRESA_TELEFONO" } });

            // ID_EMPRESA must match an existing EMPRESA.ID_EMPRESA; both sides use type 56 with
            // length 4.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
