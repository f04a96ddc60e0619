/*
 * Describes the COMPROBANTE_AF table as data: twenty-two columns, seven indexes and four foreign
 * keys. Each foreign key has a matching non-unique index on its column. A row can be reached three
 * ways: by the primary key, by the tipo and number pair, or by the internal number alone. The
 * COMPROBANTE_COTIZACION_AF definition points back at this table through ID_COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{

    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF()
            : base("COMPROBANTE_AF")
        {
            this.Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This is a string column that is also the foreign key to ESTADO_COMPROBANTE_AF. The
            // referenced row is matched by a value of up to 10 characters rather than by a numeric
            // id.
            this.Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Both GENERA_* flags are single-length, non-nullable columns sharing type id 175, so
            // every row must set each of them.
            this.Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This is the only nullable foreign-key column in the table. A row may exist without
            // ID_ASIENTO_MODELO_AF, while talonario, tipo and estado are required.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_COMPROBANTE is unique only together with ID_TIPO_COMPROBANTE_AF.
            // NRO_COMPROBANTE_INTERNO on the next line is unique on its own across the whole
            // table.
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The terminal and user columns, like FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION, are
            // nullable, so the definition requires none of these values on any row.
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            this.Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_AF" } });
            // For example, number "0001" may exist under two different tipos, but the same number
            // twice under one tipo is rejected.
            this.Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_COMPROBANTE_INTERNO" } });
            // Index and foreign-key names come in pairs: ESTADO_COMPROBANTE_AF_FK covers the
            // column of FK_COMPROBA_ESTADO_CO_ESTADO_C below. The same pairing holds for asiento
            // modelo, talonario and tipo.
            this.Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO_COMPROBANTE_AF" } });
            this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COMPROBANTE_AF" } });
            this.Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TALONARIO_AF" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COMPROBANTE_AF" } });

            // The foreign-key names are shortened and do not spell out the target;
            // ReferencedTableName holds the actual table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C") { ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" } } });
        }
    }
}
