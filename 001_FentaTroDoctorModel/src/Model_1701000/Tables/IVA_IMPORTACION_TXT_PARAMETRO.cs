/*
 * Describes the table IVA_IMPORTACION_TXT_PARAMETRO as metadata. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * nine columns, a single-column primary key and seven single-column foreign keys. A row links a
 * province to three pairs of references, suffixed F, NC and ND; each pair joins an
 * IVA_MODELO_INGRESO row with an IVA_TIPO_COMPROBANTE row. Nothing is read or written here: the
 * object only carries the declared shape.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_IMPORTACION_TXT_PARAMETRO : ModelTable
    {
        public IVA_IMPORTACION_TXT_PARAMETRO()
            : base("IVA_IMPORTACION_TXT_PARAMETRO")
        {
            // Columns are added in alphabetical order of name. The index and foreign key
            // definitions name their columns explicitly, so they do not rely on this order.
            Columns.Add(new ModelColumn("ID_IVA_IMPORTACION_TXT_PARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The six reference columns are nullable, so a row may leave any of the F, NC or ND
            // pairings unset. Any reference that is set must match an existing key through the
            // foreign keys declared below.
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_F") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO_ND") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_F") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_ND") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PROVINCIA is the only non-nullable reference, so every row must name a province
            // that FK_IVA_IMPORTACION_TXT_PARAMETRO_PROVINCIA can resolve.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTA_COMO_CLIENTE_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Every primary key in these tables uses IndexType 1 and every other index uses
            // IndexType 2, so a new index should follow the same pattern.
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTACION_TXT_PARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTACION_TXT_PARAMETRO" } });
            // Three foreign keys point at ID_IVA_MODELO_INGRESO, which IVA_MODELO_INGRESO declares
            // as its primary key with the same SystemTypeId 56 and MaxLength 4. Changing the type
            // on either side would make the two definitions disagree.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_F") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_F", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_NC") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_NC", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_MODELO_INGRESO_ND") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO_ND", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            // The IVA_TIPO_COMPROBANTE keys mirror the IVA_MODELO_INGRESO keys suffix for suffix.
            // A new suffix therefore needs one column and one foreign key in each group.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_F") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_F", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_NC") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_NC", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_IVA_TIPO_COMPROBANTE_ND") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_ND", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTACION_TXT_PARAMETRO_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });

        }

    }
}
