/*
 * Defines the APROPIACION_CLIENTE_OCASIONAL table by passing its name to ModelTable and adding
 * five columns, five indexes and three foreign keys. Each row links one
 * COMPROBANTE_CLIENTE_OCASIONAL record to one auxiliary type. It may also reference a rule, and it
 * always holds a rule-type text. Entries are constant, and the indexes and foreign keys rely on
 * column names matching exactly.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {

    /// <summary>
    /// Class APROPIACION_CLIENTE_OCASIONAL.
    /// </summary>
    /// <seealso cref="FentaTro.Doctor.Model.ModelTable" />
    public class APROPIACION_CLIENTE_OCASIONAL: ModelTable {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="APROPIACION_CLIENTE_OCASIONAL"/> class.
        /// </summary>
        public APROPIACION_CLIENTE_OCASIONAL(): base("APROPIACION_CLIENTE_OCASIONAL") {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required link to COMPROBANTE_CLIENTE_OCASIONAL. It has its own index and leads the
            // unique index.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is capped at MaxLength 15 and may not be null. ID_REGLA_APROPIACION, by
            // contrast, may be.
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
            // At most one row may exist for each voucher and auxiliary-type pair. For example,
            // voucher 31 with type 2 is allowed once.
            this.Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
            // The primary key holds only the surrogate id. Uniqueness of the voucher and
            // auxiliary-type pair rests on the separate unique index.
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // The foreign key column and its referenced column share the same name. It has the
            // matching single-column index declared above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
