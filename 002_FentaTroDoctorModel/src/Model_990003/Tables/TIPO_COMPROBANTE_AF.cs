/*
 * Describes the TIPO_COMPROBANTE_AF table. The constructor names the table through the ModelTable
 * base, then fills Columns, Indexes and ForeignKeys. The required COD_TIPO_COMPROBANTE_INTERNO
 * column takes part in three foreign keys: a direct one to TIPO_COMPROBANTE_INTERNO, and two
 * composite ones that pair it with the habitual concept and talonario IDs. Because of that, those
 * habitual rows must carry the same COD_TIPO_COMPROBANTE_INTERNO value as the row itself. The
 * remaining references are optional single-column links.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TIPO_COMPROBANTE_AF : ModelTable
    {
        public TIPO_COMPROBANTE_AF()
            : base("TIPO_COMPROBANTE_AF")
        {
            // Four columns are required single characters with SystemTypeId 175:
            // CLASE_ASIENTO_TENENCIA, EDITA_ASIENTO_MODELO, GENERA_ASIENTO_AF and HABILITADO.
            Columns.Add(new ModelColumn("CLASE_ASIENTO_TENENCIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Its length of 6 and SystemTypeId 167 match COD_TIPO_COMPROBANTE_INTERNO in the
            // TIPO_COMPROBANTE_INTERNO class, where that column is the primary key. A change to
            // one must be mirrored in the other.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // An optional text key, not an ID. FK_TIPO_COM_ESTADO_IN_ESTADO_C matches it against
            // ESTADO_COMPROBANTE_AF.ESTADO_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ESTADO_INICIAL_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_AF") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TALONARIO_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_ASIENTO_MODELO_HABITUAL" }, IndexType = 2 });
            // This index and TALONARIO_HABITUAL_FK list the ID column before
            // COD_TIPO_COMPROBANTE_INTERNO, while their matching foreign keys list the code first.
            // Index and foreign-key column lists are kept separately, so reordering one leaves the
            // other unchanged.
            Indexes.Add(new ModelIndex("CONCEPTO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_CONCEPTO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("ESTADO_INICIAL_COMPROBANTE_AF_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ESTADO_INICIAL_COMPROBANTE" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_COMPROBANTE_AF" }, IndexType = 1 });
            Indexes.Add(new ModelIndex("TALONARIO_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_TALONARIO_HABITUAL", "COD_TIPO_COMPROBANTE_INTERNO" }, IndexType = 2 });
            // The code alone is unique, while PK_TIPO_COMPROBANTE_AF keys rows by
            // ID_TIPO_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_AF" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "COD_TIPO_COMPROBANTE_INTERNO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_HABITUAL_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "ID_TIPO_COTIZACION_HABITUAL" }, IndexType = 2 });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ASIENTO_M_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } });
            // Two column pairs form one composite reference, matched position by position even
            // though the names differ. Example: a row with COD_TIPO_COMPROBANTE_INTERNO X and
            // ID_CONCEPTO_HABITUAL 5 refers to the CONCEPTO_COMPROBANTE_INTERNO_AF row whose
            // COD_TIPO_COMPROBANTE_INTERNO is X and whose ID_CONCEPTO_COMPROBANTE_AF is 5.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HABITUAL", ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_ESTADO_IN_ESTADO_C") { ReferencedTableName = "ESTADO_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ESTADO_INICIAL_COMPROBANTE", ReferencedColumnName = "ESTADO_COMPROBANTE_AF" } } });
            // Built the same way as the concept key. The talonario row must carry this row's
            // COD_TIPO_COMPROBANTE_INTERNO, and ID_TALONARIO_HABITUAL is paired with
            // ID_TALONARIO_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_COMPROBANTE_INTERNO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_HABITUAL", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            // The direct link to TIPO_COMPROBANTE_INTERNO, on the same code column that the two
            // composite keys above also use.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COM_TIPO_COTI_TIPO_COT") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION_HABITUAL", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    } 
}
