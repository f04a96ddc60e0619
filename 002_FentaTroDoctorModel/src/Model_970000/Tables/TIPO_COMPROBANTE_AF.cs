/*
 * Describes the TIPO_COMPROBANTE_AF table. The constructor adds fourteen columns, eight indexes
 * and six foreign keys to the collections inherited from ModelTable. Each row has a required
 * unique code, a required COD_TIPO_COMPROBANTE_INTERNO and four required single-length type-175
 * columns, plus optional _HABITUAL ids for an ASIENTO_MODELO_AF row, a concept, a TALONARIO and a
 * TIPO_COTIZACION. Two of the foreign keys are composite and share COD_TIPO_COMPROBANTE_INTERNO
 * with the plain key to TIPO_COMPROBANTE_INTERNO, so that one column takes part in three
 * references.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class TIPO_COMPROBANTE_AF : ModelTable {
        public TIPO_COMPROBANTE_AF() : base("TIPO_COMPROBANTE_AF") {
            // The four type-175 columns with MaxLength 1 are all required, and nothing in this
            // table definition restricts which value they hold.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_TIPO_COMPROBANTE_INTERNO has MaxLength 6, the same as the key column of
            // TIPO_COMPROBANTE_INTERNO. It is required, so the composite concept and talonario
            // keys always have their first part filled.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ESTADO_INICIAL_COMPROBANTE is a nullable type-167 key with MaxLength 10, not an id.
            // It is matched against ESTADO_COMPROBANTE_AF.ESTADO_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The _HABITUAL ids are nullable. For the concept and talonario ids, the foreign keys
            // pair them with the internal code. For example, ID_CONCEPTO_HABITUAL 3 with code X
            // points at the CONCEPTO_COMPROBANTE_INTERNO_AF row keyed (X, 3).
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_MODELO_HABITUAL"}});
            // This index lists ID_CONCEPTO_HABITUAL before COD_TIPO_COMPROBANTE_INTERNO, while
            // FK_TIPO_COM_CONCEPTO__CONCEPTO pairs the same two columns in the opposite order.
            // TALONARIO_HABITUAL_FK and its key differ in the same way.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO_INICIAL_COMPROBANTE"}});
            // Only the primary key uses IndexType 1. TIPO_COMPROBANTE_AF_UK makes
            // COD_TIPO_COMPROBANTE_AF unique with IndexType 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}});
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_COTIZACION_HABITUAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_"){ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF"}}});
            // This is a composite key: each ModelForeignKeyColumn pairs one local column with one
            // column of CONCEPTO_COMPROBANTE_INTERNO_AF. The local ID_CONCEPTO_HABITUAL maps to
            // ID_CONCEPTO_COMPROBANTE_AF, while the internal code maps to itself.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO"){ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C"){ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF"}}});
            // Talonarios use the same shape: ID_TALONARIO_HABITUAL maps to ID_TALONARIO_AF, and
            // the internal code maps to itself in TALONARIO_COMPROBANTE_INTERNO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI"){ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}, new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF"}}});
            // This single-column key shares COD_TIPO_COMPROBANTE_INTERNO with the two composite
            // keys above. Renaming or resizing that column therefore touches three foreign keys
            // and three indexes.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM"){ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT"){ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }
}
