/*
 * Describes the COMPROBANTE_AF table as a ModelTable. The constructor fills Columns, Indexes and
 * ForeignKeys in that order. Each row is keyed by ID_COMPROBANTE_AF and refers to four other
 * tables: a status, a talonario, a voucher type and an optional asiento modelo. Two unique indexes
 * govern numbering: one over type and number, and one over the internal number alone. Each foreign
 * key column also gets its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF()
            : base("COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ESTADO_COMPROBANTE_AF is a non-nullable SystemTypeId 167 code with MaxLength 10, not
            // a numeric identifier. The foreign key below maps it to the column of the same name
            // in the table of the same name.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // FECHA_ALTA and FECHA_COMPROBANTE are the only required columns with SystemTypeId 61.
            // FECHA_ANULACION, FECHA_CONTABLE and FECHA_CONTABLE_ANULACION are nullable, so a row
            // can exist without them.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION pair with the TERMINAL_ and USUARIO_
            // columns further down. All six are nullable.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // GENERA_AJUSTE_RETROACTIVO and GENERA_ASIENTO_AF share SystemTypeId 175 with
            // MaxLength 1, and both are non-nullable.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_MODELO_AF is the only nullable foreign key column of this table, so a
            // voucher may have no asiento modelo.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO are both non-nullable with MaxLength 20.
            // They are constrained by the two unique indexes below.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // OBSERVACIONES has the largest MaxLength in the table, at 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // This is a non-unique index on the nullable asiento modelo column.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_MODELO_AF" }
            });
            // This unique composite index allows the same NRO_COMPROBANTE to repeat across voucher
            // types but not within one. For example, type 1 with number "0001" and type 2 with
            // "0001" can coexist, but a second type 1 "0001" cannot.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" }
            });
            // NRO_COMPROBANTE_INTERNO is unique on its own, across every voucher type.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NRO_COMPROBANTE_INTERNO" }
            });
            // This index is on the status code column, which the status foreign key uses.
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ESTADO_COMPROBANTE_AF" }
            });
            // The primary key is the surrogate ID_COMPROBANTE_AF. It is the only index with
            // IndexType 1, and COMPROBANTE_COTIZACION_AF refers to it.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_AF" }
            });
            // This non-unique index lets many vouchers share one talonario.
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TALONARIO_AF" }
            });
            // This index leads with the same column as COMPROBANTE_AF_UK but is declared
            // separately and is not unique.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_COMPROBANTE_AF" }
            });

            // Because ID_ASIENTO_MODELO_AF is nullable, this foreign key applies only to rows that
            // carry a value.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_AF",
                    },
                }
            });
            // This key links by the code value itself, ESTADO_COMPROBANTE_AF to
            // ESTADO_COMPROBANTE_AF, rather than through an ID column.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C")
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF",
                        ReferencedColumnName = "ESTADO_COMPROBANTE_AF",
                    },
                }
            });
            // ID_TALONARIO_AF references the column of the same name in TALONARIO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TALONARIO_AF",
                        ReferencedColumnName = "ID_TALONARIO_AF",
                    },
                }
            });
            // ID_TIPO_COMPROBANTE_AF references the column of the same name in
            // TIPO_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF",
                    },
                }
            });
        }
    }
}
