/*
 * Describes the CUENTA_AJUSTABLE table, which extends CUENTA. Its primary key ID_CUENTA is also a
 * foreign key to CUENTA, so each account has at most one row here and every row belongs to an
 * account. The constructor names the table through the base and adds five columns, five indexes
 * and five foreign keys; the four nullable columns point to further CUENTA rows or to INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CUENTA_AJUSTABLE : ModelTable
    {
        public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
        {
            // ID_CUENTA is both the primary key and the column of
            // FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA, so a row for account 12 can exist only once and
            // must match the CUENTA row with ID_CUENTA 12.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Each nullable foreign key column gets its own non-unique index, while ID_CUENTA is
            // covered by PK_CUENTA_AJUSTABLE instead.
            Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_PROPORCION_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            Indexes.Add(new ModelIndex("INDICE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE_INFLACION" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });

            // Three of these keys reference CUENTA again, so one adjustable account can link to up
            // to three other accounts, each optional because its column is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" } } });
            // As in CUENTA, the target is INDICE.ID_INDICE, whose name differs from the local
            // column ID_INDICE_AJUSTE_INFLACION.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
