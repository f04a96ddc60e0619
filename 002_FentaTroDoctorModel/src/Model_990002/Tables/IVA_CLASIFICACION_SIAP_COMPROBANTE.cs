/*
 * Describes the IVA_CLASIFICACION_SIAP_COMPROBANTE table to the model. Each row ties a voucher
 * line to a SIAP classification and records two nullable decimal amounts. It also refers to the
 * voucher and to the input-model line, and has four foreign keys. Unlike the other tables here, it
 * is marked with ExcludedTable before its columns are added.
 */
using System.Collections.Generic;

// Do not modify - auto-generated Model class.

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE") {
            // Sets the ExcludedTable flag inherited from ModelTable on this table. The flag is set
            // here and in no other table shown.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167  /* VarChar */, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO") { SystemTypeId = 56  /* Int */, MaxLength = 4, IsNullable = false });
            // Both amount columns are nullable decimals with a storage size of 13 bytes. A row can
            // exist with no amounts filled in.
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106  /* Decimal */, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106  /* Decimal */, MaxLength = 13, IsNullable = true });
            // Unique over voucher line then classification, so a voucher line gets at most one row
            // per SIAP classification. ID_IVA_COMPROBANTE and ID_IVA_RENGLON_MODELO_INGRESO are
            // not part of this key.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2  /* NonClustered */, Columns = new List<string> { "ID_IVA_RENGLON_COMPROBANTE", "ID_IVA_CLASIFICACION_SIAP" }});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1  /* Clustered */, Columns = new List<string> { "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE" }});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" }}});
            // This key and the next two make every id column except the primary key reference an
            // existing row. A row cannot be inserted before its classification, model line,
            // voucher and voucher line exist.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP") { ReferencedTableName = "IVA_RENGLON_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE", ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE" }}});
        }
    }
}
