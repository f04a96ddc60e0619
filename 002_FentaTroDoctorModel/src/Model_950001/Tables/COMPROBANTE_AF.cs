
/*
 * Declares the COMPROBANTE_AF table by filling the base ModelTable's Columns, Indexes and
 * ForeignKeys lists in its constructor, with no other logic. The table is keyed by
 * ID_COMPROBANTE_AF. It links to four other tables through single-column foreign keys, and each of
 * those columns also has a matching non-unique index. Two separate unique indexes limit
 * NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO, apart from the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF() : base("COMPROBANTE_AF")
        {
            // Columns are listed alphabetically by name, not grouped by role, so the key column
            // ID_COMPROBANTE_AF sits in the middle of the list.
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ESTADO_COMPROBANTE_AF is non-nullable and is also the foreign-key column to the
            // ESTADO_COMPROBANTE_AF table, so every row must name a value present there.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // FECHA_ALTA and FECHA_COMPROBANTE are the only required date columns. The anulación,
            // contable, ingreso and última modificación dates may all be null.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // GENERA_AJUSTE_RETROACTIVO and GENERA_ASIENTO_AF have MaxLength 1 and are
            // non-nullable, so each row must set both.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_ASIENTO_MODELO_AF is the only nullable foreign-key column here. A null leaves the
            // row without an ASIENTO_MODELO_AF link, while the talonario, tipo and estado
            // references are all required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The TERMINAL_ and USUARIO_ columns for entry and last change are all nullable, so
            // the model itself does not require them to be filled.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_MODELO_AF"}});
            // COMPROBANTE_AF_UK makes NRO_COMPROBANTE unique only within one
            // ID_TIPO_COMPROBANTE_AF. For example, number 0001 may appear once under type 3 and
            // again under type 4, but not twice under type 3.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE"}});
            // COMPROBANTE_INTERNO_AF_UK, by contrast, makes NRO_COMPROBANTE_INTERNO unique across
            // the whole table, whatever the type.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO_COMPROBANTE_AF"}});
            // PK_COMPROBANTE_AF is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COMPROBANTE_AF"}});
            // COMPROBANTE_COTIZACION_AF declares its own foreign key back to this table's
            // ID_COMPROBANTE_AF, so rows there depend on rows here.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C"){ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ESTADO_COMPROBANTE_AF", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName  = "ID_TIPO_COMPROBANTE_AF", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF" } }});
        }
    }
}
