/*
 * Declares CUENTA_AJUSTABLE, whose primary key ID_CUENTA is also a foreign key to CUENTA, so each
 * CUENTA row has at most one row here. The constructor adds five columns, all with SystemTypeId 56
 * and MaxLength 4, then five indexes and five foreign keys. Four of the foreign keys point at
 * CUENTA and one at INDICE.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System.Collections.Generic;

    public class CUENTA_AJUSTABLE : ModelTable
    {
        public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
        {
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Apart from ID_CUENTA, every column is nullable, so a row may exist with none of its
            // adjustment references filled in.
            Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each nullable reference column gets its own non-unique index named after its role.
            // As a result, many rows may share the same proportion account, the same inflation
            // result accounts or the same INDICE row.
            Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_PROPORCION_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            Indexes.Add(new ModelIndex("INDICE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE_INFLACION" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" } } });
            // This key uses the same column as the primary key. PK_CUENTA_AJUSTABLE keeps one row
            // per account, and this foreign key makes that account a CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
