/*
 * Builds the schema description of COMPROBANTE_AF by filling the inherited Columns, Indexes and
 * ForeignKeys lists in its constructor, so a new instance already holds the full table definition.
 * The table has one surrogate key, ID_COMPROBANTE_AF, two further uniqueness rules on the document
 * numbers, and four foreign keys to lookup tables. Columns and indexes are listed alphabetically,
 * not in key order. Indexes and keys name their columns by plain string, so renaming a column
 * means updating every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class COMPROBANTE_AF : ModelTable
    {
        public COMPROBANTE_AF() : base("COMPROBANTE_AF") 
        {
            Columns.Add(new ModelColumn("CONCEPTO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // FECHA_ALTA and FECHA_COMPROBANTE are the only required dates; the annulment,
            // accounting, entry and last-change dates may all be null.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABLE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONTABLE_ANULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Both GENERA_ flags are non-nullable one-character columns, so every row must carry a
            // value for each.
            Columns.Add(new ModelColumn("GENERA_AJUSTE_RETROACTIVO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_ASIENTO_MODELO_AF is nullable, so its foreign key to ASIENTO_MODELO_AF only
            // constrains rows that set it; the other three foreign-key columns are required.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_COMPROBANTE and NRO_COMPROBANTE_INTERNO are both required strings of length 20,
            // each covered by its own unique index below.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The terminal and user columns for entry and last change are all nullable, so a row
            // can be stored without them.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ASIENTO_MODELO_AF"}});
            // Uniqueness of NRO_COMPROBANTE is per ID_TIPO_COMPROBANTE_AF: the same number may
            // appear under two different types, but not twice under one type.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COMPROBANTE_AF", "NRO_COMPROBANTE"}});
            // The internal number must be unique across the whole table, whatever the type.
            Indexes.Add(new ModelIndex("COMPROBANTE_INTERNO_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("ESTADO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO_COMPROBANTE_AF"}});
            // Only the primary key has IndexType 1; every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_COMPROBANTE_AF"}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ASIENTO_M_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}}});
            // This foreign key links through the ESTADO_COMPROBANTE_AF string column itself, not
            // an integer id, and the referenced column has the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_ESTADO_CO_ESTADO_C"){ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ESTADO_COMPROBANTE_AF", ReferencedColumnName = "ESTADO_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AF", ReferencedColumnName = "ID_TIPO_COMPROBANTE_AF"}}});
        }
    }
}
