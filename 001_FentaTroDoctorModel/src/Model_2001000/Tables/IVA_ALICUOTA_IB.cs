/*
 * Declares the schema of the IVA_ALICUOTA_IB table as model objects. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists in
 * that order. Each row ties one PROVINCIA row, one IVA_ACTIVIDAD_IB row and one ALICUOTA row
 * together through three required id columns, and each of those columns has a single-column index
 * and a foreign key of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class IVA_ALICUOTA_IB : ModelTable
    {
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            // CopiarEmpresaBorrar is false here, as in every table in this set except
            // IVA_CLASIFICACION_SIAP_COMPROBANTE.
            CopiarEmpresaBorrar = false;
            // ALICUOTA is the only column with type id 60 in this set, and it is nullable, so rows
            // may omit it.
            Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_ALICUOTA_IB alone forms the primary key, PK_IVA_ALICUOTA_IB, which is the
            // only index here with IndexType 1.
            Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" }});
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ALICUOTA" }});
            // The unique key lets each province, activity and aliquot combination appear once.
            // Rows (1, 5, 3) and (1, 5, 4) may coexist, but a second (1, 5, 3) is rejected.
            Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA" }});
            Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ALICUOTA_IB" }});
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } }});
            // This key is named after the table itself, but it points at ALICUOTA through
            // ID_ALICUOTA.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB") { ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }});
        }
    }
}
