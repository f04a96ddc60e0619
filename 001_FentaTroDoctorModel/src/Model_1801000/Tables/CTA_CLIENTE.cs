/*
 * Describes the customer table as a ModelTable. The constructor passes the table name to the base
 * class, then fills its Columns, Indexes and ForeignKeys lists in that order. Indexes and foreign
 * keys refer to columns only by name strings, so each string has to match a column name added
 * above it. The table has one surrogate primary key, two unique business codes, two non-unique
 * lookup indexes and five foreign keys to provinces, zones and other CTA_ tables.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Detalle de los Clientes</summary>
    public class CTA_CLIENTE : ModelTable
    {
        /// <summary>
        /// Five columns are required (IsNullable = false): COD_CLIENTE, COD_CTA_CLIENTE,
        /// ID_CTA_CLIENTE, ID_CTA_PROVINCIA and ID_CTA_ZONA. Every other column may be left null.
        /// </summary>
        public CTA_CLIENTE() : base("CTA_CLIENTE")
        {
            // CLAUSULA and RG_3572_EMPRESA_VINCULADA_CLIENTE share SystemTypeId 104 with MaxLength
            // 1, the same single-value shape used for SHOW and CLASIFMU in the other tables.
            base.Columns.Add(new ModelColumn("CLAUSULA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true}); //Clausula IVA relacion debitos-creditos
            // COD_CLIENTE (6 characters) and COD_CTA_CLIENTE (10) are both required, and each gets
            // its own unique index below. A customer can be looked up by either code, and neither
            // code may repeat across rows.
            base.Columns.Add(new ModelColumn("COD_CLIENTE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            base.Columns.Add(new ModelColumn("COD_CTA_CLIENTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = false}); //Codigo de Cliente
            base.Columns.Add(new ModelColumn("CODIGO_AFINIDAD") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            base.Columns.Add(new ModelColumn("CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //Numero de Cuit
            base.Columns.Add(new ModelColumn("FECHA_ALTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true}); //Relleno
            // ID_CTA_CLIENTE is the primary key column. The ID_CTA_ foreign-key columns after it
            // share its SystemTypeId and MaxLength 4, so they can hold the keys of the tables they
            // reference.
            base.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_GRUPO_EMPRESARIO, ID_CTA_LISTA_PRECIOS_VENTA and ID_CTA_RUBRO_COMERCIAL are
            // nullable, so those links are optional. ID_CTA_PROVINCIA and ID_CTA_ZONA are not
            // nullable, so every customer row must point at a province and a zone.
            base.Columns.Add(new ModelColumn("ID_CTA_GRUPO_EMPRESARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_CTA_ZONA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //Localidad del cliente
            base.Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 60, IsNullable = true}); //Nombre del Cliente
            base.Columns.Add(new ModelColumn("PORC_DESC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true}); //0 SIN TYPO
            // The primary key has IndexType 1 and the other indexes have IndexType 2. IsUnique
            // decides whether duplicate values are allowed. IX_0 and IX_1 are unique. IX_2 on
            // NOMBRE and IX_3 on CODIGO_AFINIDAD are not, so two customers may share a name or an
            // affinity code.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"COD_CLIENTE"}});
            base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"COD_CTA_CLIENTE"}});
            base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"NOMBRE"}});
            base.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"CODIGO_AFINIDAD"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_CLIENTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_CLIENTE"}});
            // Each foreign key pairs one local column with a column of the same name in the table
            // given by ReferencedTableName. Renaming a key column means changing both strings as
            // well as the column definition.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA") {ReferencedTableName = "CTA_PROVINCIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL") {ReferencedTableName = "CTA_RUBRO_COMERCIAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL", ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA") {ReferencedTableName = "CTA_ZONA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ZONA", ReferencedColumnName = "ID_CTA_ZONA"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_GRUPO_EMPRESARIO_ID_CTA_GRUPO_EMPRESARIO") {ReferencedTableName = "CTA_GRUPO_EMPRESARIO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_GRUPO_EMPRESARIO", ReferencedColumnName = "ID_CTA_GRUPO_EMPRESARIO"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_ID_CTA_LISTA_PRECIOS_VENTA") {ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA"}}});
        }
     
    }
}
