/*
 * Declares the COMPROBANTE_AF table: its constructor adds 22 columns, 7 indexes and 4 foreign keys
 * to the lists inherited from ModelTable. Each of the four foreign-key columns also gets its own
 * single-column index with an _FK name. Three indexes are unique: the ID_COMPROBANTE_AF primary
 * key, the pair of type and NRO_COMPROBANTE, and NRO_COMPROBANTE_INTERNO alone.
 * COMPROBANTE_COTIZACION_AF refers back to this table's primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables {
    public class COMPROBANTE_AF : ModelTable {
        public COMPROBANTE_AF() : base("COMPROBANTE_AF") {
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // The state is held in a code column named like its table, not in an ID_ column. The
            // FK_COMPROBA_ESTADO_CO_ESTADO_C foreign key ties it to the same-named column in
            // ESTADO_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // GENERA_AJUSTE_RETROACTIVO and GENERA_ASIENTO_AF both have MaxLength 1 and are
            // non-nullable, so every row must give a value for each.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This is the only nullable column among the four foreign-key columns.
            // ESTADO_COMPROBANTE_AF, ID_TALONARIO_AF and ID_TIPO_COMPROBANTE_AF are all required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The external and internal numbers share the same definition but have different
            // uniqueness rules, set by the two _UK indexes below.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_AF"}});
            // Uniqueness applies to the pair, so the same number may repeat across types. (type 3,
            // "0001") and (type 4, "0001") can coexist, while a second (type 3, "0001") cannot.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE"}});
            // In contrast to the pair rule above, the internal number must be unique across the
            // whole table, whatever the type.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO_COMPROBANTE_AF"}});
            // The primary key is a single column. It is the column that
            // COMPROBANTE_COTIZACION_AF's foreign key targets.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COMPROBANTE_AF"}});
            // In all four entries ReferencedColumnName equals ForeignKeyColumnName, and each entry
            // maps a single column.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C"){ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF", ReferencedColumnName = "ESTADO_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"}}});
        }
    }
}
