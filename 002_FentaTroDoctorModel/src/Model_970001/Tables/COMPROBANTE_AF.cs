namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF()
            : base("COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This state column is text of length 10, not an integer id; the foreign key further
            // down matches it against the column of the same name in ESTADO_COMPROBANTE_AF, so the
            // state is stored by its text key.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Of the seven date columns only FECHA_ALTA and FECHA_COMPROBANTE are required; all
            // seven share type id 61 and length 8.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // GENERA_AJUSTE_RETROACTIVO and GENERA_ASIENTO_AF are single-character, non-nullable
            // columns.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_MODELO_AF is nullable, so the reference to ASIENTO_MODELO_AF is optional,
            // while the ID_TALONARIO_AF and ID_TIPO_COMPROBANTE_AF references are required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO are both required text of length 20, and
            // each appears in a unique index further down.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The USUARIO_ and TERMINAL_ columns come in INGRESO and ULTIMA_MODIFICACION pairs,
            // matching FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION, and all six are nullable.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Each of the four foreign key columns has its own non-unique index, named with an _FK
            // suffix.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_MODELO_AF" } });
            // NRO_COMPROBANTE is unique only together with the voucher type: type 1 with number
            // 100 and type 2 with number 100 can coexist, but two rows of type 1 with number 100
            // cannot. NRO_COMPROBANTE_INTERNO, in the next index, must be unique on its own.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TALONARIO_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COMPROBANTE_AF" } });
            // Each foreign key maps one column to the column of the same name in the referenced
            // table; ReferencedTableName is a plain string, so a renamed table is not caught at
            // compile time.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C") { ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" } } });
        }
    }
}
