/*
 * Describes MODULO_TIPO_ASIENTO, linking a module code to a TIPO_ASIENTO id with a required
 * HABILITADO flag. The pair forms both the primary key and a unique key, and each side has its own
 * non-unique index and foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
        public MODULO_TIPO_ASIENTO()
            : base("MODULO_TIPO_ASIENTO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
            this.Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_TIPO_ASIENTO" } });
            // Identical column list to the unique key above, both starting with COD_MODULO.
            this.Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_TIPO_ASIENTO" } });
            // The only index leading with ID_TIPO_ASIENTO, backing the foreign key to TIPO_ASIENTO
            // added below.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
            // Maps ID_TIPO_ASIENTO to the same-named column in TIPO_ASIENTO; MONEDA below
            // references that column from differently named columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
