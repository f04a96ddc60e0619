/*
 * Declares the CUENTA_AJUSTABLE table as an extension of CUENTA. Its ID_CUENTA column is both the
 * primary key and a foreign key to CUENTA, so each account has at most one row here, and that row
 * needs the account to exist first. The other four nullable ID columns point to further CUENTA
 * rows or to INDICE, each backed by its own index.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CUENTA_AJUSTABLE : ModelTable
    {
        public CUENTA_AJUSTABLE() : base("CUENTA_AJUSTABLE")
        {
            // ID_CUENTA is required. Because it serves as both the primary key and a reference to
            // CUENTA, a value such as 10 can appear in only one row, and only if CUENTA already
            // has ID_CUENTA 10.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // These four columns are nullable, so an adjustable account can leave any of these
            // links empty.
            Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_PROPORCION_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            Indexes.Add(new ModelIndex("INDICE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE_AJUSTE_INFLACION" } });
            // The primary key uses only ID_CUENTA, so this table needs no separate index for the
            // ID_CUENTA foreign key declared last.
            Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = "ID_CUENTA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" },
                }
            });
            // This foreign key makes the table a one-to-zero-or-one companion of CUENTA: deleting
            // an account row requires first removing its row here.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" },
                }
            });
        }
    }
}
