/*
 * Describes the FILA_MULTITABLA table as model metadata. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so each
 * new instance carries the whole definition. Its rows are tied to MULTITABLA through
 * ID_MULTITABLA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // --------------------------------------------------------------------
    public class FILA_MULTITABLA : ModelTable
    {
        // --------------------------------------------------------------------
        public FILA_MULTITABLA() : base("FILA_MULTITABLA")
        {
            // CopiarEmpresaBorrar is false here, as in most neighbouring table definitions; FILLER
            // is the one that sets it true.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_FILA here uses type 48 with length 1, which is narrower than NRO_FILA in
            // FILA_TABLA (type 56, length 4).
            Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // This non-unique index backs the foreign key column. Nothing in this definition makes
            // COD_FILA_MULTITABLA or NRO_FILA unique within one MULTITABLA.
            Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FILA_MULTITABLA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }}});
        }
    }
}
