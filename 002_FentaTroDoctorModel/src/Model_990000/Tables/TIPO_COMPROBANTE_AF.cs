/*
 * Describes TIPO_COMPROBANTE_AF: fourteen columns, eight indexes and six foreign keys, each group
 * added in name order by the constructor. COD_TIPO_COMPROBANTE_INTERNO links most of these keys
 * together. It references TIPO_COMPROBANTE_INTERNO directly and is also part of the two-column
 * keys to CONCEPTO_COMPROBANTE_INTERNO_AF and TALONARIO_COMPROBANTE_INTERNO_AF. As a result, the
 * ID_CONCEPTO_HABITUAL and ID_TALONARIO_HABITUAL values must belong to the same internal code as
 * the row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables {
    public class TIPO_COMPROBANTE_AF : ModelTable {
        public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF") {
            // The four SystemTypeId 175 columns are CLASE_ASIENTO_TENENCIA, EDITA_ASIENTO_MODELO,
            // GENERA_ASIENTO_AF and HABILITADO. All four are one long and required.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_TIPO_COMPROBANTE_INTERNO is required and has MaxLength 6, the same length as the
            // TIPO_COMPROBANTE_INTERNO primary key it references.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ESTADO_INICIAL_COMPROBANTE is an optional text key into
            // ESTADO_COMPROBANTE_AF.ESTADO_COMPROBANTE_AF, not an ID_ column.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // All four ID_..._HABITUAL columns are nullable, and each one has an index and a
            // foreign key below.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" } });
            // This index lists ID_CONCEPTO_HABITUAL before COD_TIPO_COMPROBANTE_INTERNO, the
            // reverse of the matching foreign key's order. The index and the key are declared
            // separately, so changing the columns of one leaves the other as it is.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ESTADO_INICIAL_COMPROBANTE" } });
            // The primary key is ID_TIPO_COMPROBANTE_AF with IndexType 1. COD_TIPO_COMPROBANTE_AF
            // is kept unique by TIPO_COMPROBANTE_AF_UK instead.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType =  1, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF" } });
            // Like CONCEPTO_HABITUAL_FK, this index puts the ID_ column before
            // COD_TIPO_COMPROBANTE_INTERNO.
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType =  2, Columns = new List<string>() { "ID_TIPO_COTIZACION_HABITUAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            // This key has two ModelForeignKeyColumn entries: COD_TIPO_COMPROBANTE_INTERNO maps to
            // the column of the same name, and ID_CONCEPTO_HABITUAL maps to
            // ID_CONCEPTO_COMPROBANTE_AF. For example, a row with internal code X and concept 12
            // matches only a concept row whose code is X and whose id is 12.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C") { ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" } } });
            // This key follows the same two-column pattern, mapping ID_TALONARIO_HABITUAL to
            // ID_TALONARIO_AF under the shared COD_TIPO_COMPROBANTE_INTERNO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            // This single-column key on COD_TIPO_COMPROBANTE_INTERNO holds even when both HABITUAL
            // ids are empty, because that column is required.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
