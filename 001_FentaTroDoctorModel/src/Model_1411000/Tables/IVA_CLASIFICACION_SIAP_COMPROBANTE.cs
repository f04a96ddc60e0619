/*
 * Describes the schema of a table that ties IVA_RENGLON_COMPROBANTE rows to IVA_CLASIFICACION_SIAP
 * rows, with further references to IVA_COMPROBANTE and IVA_RENGLON_MODELO_INGRESO. The constructor
 * passes the name to ModelTable and sets ExcludedTable. It then adds eight columns, six indexes
 * and four single-column foreign keys. It is the only table in this set that sets ExcludedTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            // The flag is set before any column is added. The columns, indexes and foreign keys
            // below are still declared in full, so the schema stays described while the table
            // carries the flag.
            this.ExcludedTable = true;

            // Only FILLER, IMPORT_RNI and IMPORTE accept nulls; all five ID columns are required.
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            // IMPORT_RNI and IMPORTE are the only columns here with SystemTypeId 106, and both
            // have MaxLength 13.
            this.Columns.Add(new ModelColumn("IMPORT_RNI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });
            this.Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true  });

            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK"){ Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_SIAP" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK"){ Columns = new List<string>(new [] { "ID_IVA_RENGLON_MODELO_INGRESO" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK"){ Columns = new List<string>(new [] { "ID_IVA_RENGLON_COMPROBANTE", "ID_IVA_CLASIFICACION_SIAP" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK"){ Columns = new List<string>(new [] { "ID_IVA_COMPROBANTE" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            // Each of the four foreign-key columns has its own non-unique index. This includes
            // ID_IVA_RENGLON_COMPROBANTE, even though it already leads the unique key above.
            this.Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK"){ Columns = new List<string>(new [] { "ID_IVA_RENGLON_COMPROBANTE" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE"){ Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true });

            // All four foreign keys map a column to the column of the same name in the referenced
            // table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO") { ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP") { ReferencedTableName = "IVA_RENGLON_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE", ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE" } }) });

        }
    }
}
