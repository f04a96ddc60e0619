/*
 * Describes COMPROBANTE_AF, the header table that COMPROBANTE_COTIZACION_AF points to. Each row
 * has a surrogate key ID_COMPROBANTE_AF, a type, a talonario, a state code and an optional asiento
 * model. Each of those four is tied to its own table by a foreign key and also has a matching
 * non-unique index. Two numbering columns carry unique keys. The rest are dates, two
 * single-character flags, free text, and user and terminal columns for entry and last change. As
 * in the other tables, the constructor only adds descriptors to the lists inherited from
 * ModelTable.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF()
            : base("COMPROBANTE_AF")
        {
            this.Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ESTADO_COMPROBANTE_AF is a string with MaxLength 10, not an integer id. The foreign
            // key FK_COMPROBA_ESTADO_CO_ESTADO_C matches it to the column of the same name in
            // ESTADO_COMPROBANTE_AF, so state values link by that text.
            this.Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Of the seven date columns with type id 61, only FECHA_ALTA and FECHA_COMPROBANTE are
            // non-nullable. FECHA_ANULACION, FECHA_CONTABLE, FECHA_CONTABLE_ANULACION,
            // FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION may be null.
            this.Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_CONTABLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // GENERA_AJUSTE_RETROACTIVO and GENERA_ASIENTO_AF are single characters (type id 175,
            // MaxLength 1) and non-nullable, so every row must carry a value for both.
            this.Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_AF")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ID_ASIENTO_MODELO_AF is the only nullable foreign key column in this table. A row
            // may have no asiento model, while its type, talonario and state are always required.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_COMPROBANTE_AF is the surrogate key that COMPROBANTE_COTIZACION_AF references
            // through its own column of the same name.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO are both required strings with MaxLength
            // 20. They differ in the scope of their uniqueness, set by COMPROBANTE_AF_UK and
            // COMPROBANTE_INTERNO_AF_UK below.
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // OBSERVACIONES has the largest MaxLength in this table, 1000, and may be null.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The TERMINAL_ and USUARIO_ columns for entry and last change are all nullable, so
            // the model does not require them to be filled.
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // ASIENTO_MODELO_COMPROBANTE_AF_FK is the index that backs the nullable foreign key on
            // ID_ASIENTO_MODELO_AF.
            this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_MODELO_AF"
                }
            });
            // COMPROBANTE_AF_UK makes the number unique only within a type. Number "100" can exist
            // under type 1 and under type 2, but not twice under type 1.
            this.Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COMPROBANTE_AF",
                    "NRO_COMPROBANTE"
                }
            });
            // COMPROBANTE_INTERNO_AF_UK is unique on the internal number alone. Unlike
            // NRO_COMPROBANTE, that number may not repeat even across different types.
            this.Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_COMPROBANTE_INTERNO"
                }
            });
            // ESTADO_COMPROBANTE_AF_FK indexes the state code column used by the state foreign
            // key.
            this.Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ESTADO_COMPROBANTE_AF"
                }
            });
            // The primary key is the only index in this table with IndexType 1; every other index
            // uses 2.
            this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF"
                }
            });
            // TALONARIO_COMPROBANTE_AF_FK indexes ID_TALONARIO_AF, which appears in no other
            // index.
            this.Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TALONARIO_AF"
                }
            });
            // ID_TIPO_COMPROBANTE_AF is covered both by this single-column index and as the
            // leading column of COMPROBANTE_AF_UK.
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COMPROBANTE_AF"
                }
            });
            // Each foreign key pairs one local column with the column of the same name in the
            // referenced table. The names are plain strings here and must match the referenced
            // table's column names exactly as spelled.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_MODELO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_AF"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C")
            {
                ReferencedTableName = "ESTADO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF",
                        ReferencedColumnName = "ESTADO_COMPROBANTE_AF"
                    }
                }
            });
            // The talonario foreign key is on a non-nullable column, so every row must name a
            // TALONARIO_AF row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI")
            {
                ReferencedTableName = "TALONARIO_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TALONARIO_AF",
                        ReferencedColumnName = "ID_TALONARIO_AF"
                    }
                }
            });
            // The type foreign key is also on a non-nullable column, so every row needs a
            // TIPO_COMPROBANTE_AF row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"
                    }
                }
            });
        }
    }
}
