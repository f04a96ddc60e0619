/*
 * Declares CUENTA_AJUSTABLE, a table keyed by ID_CUENTA whose primary key is also a foreign key to
 * CUENTA, so each row adds fields to exactly one account and an account has at most one such row.
 * The other four columns are nullable references, three to other CUENTA rows and one to INDICE,
 * each with its own index.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Descripción: CUENTA_AJUSTABLE
    /// </summary>
    public class CUENTA_AJUSTABLE : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CUENTA_AJUSTABLE()
        : base("CUENTA_AJUSTABLE")
        {
            // ID_CUENTA is both the primary key (PK_CUENTA_AJUSTABLE) and the foreign key
            // FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA, which is what ties each row one to one with a
            // CUENTA row.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may leave these links empty; when set, each must hold an
            // ID_CUENTA value, or for the last column an ID_INDICE value, per the foreign keys
            // below.
            Columns.Add(new ModelColumn("ID_CUENTA_PROPORCION_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_INFLAC_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE_INFLACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("CUENTA_PROPORCION_AJUSTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CUENTA_PROPORCION_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_NEGATIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CUENTA_RDO_INFLAC_NEGATIVO" } });
            Indexes.Add(new ModelIndex("CUENTA_REI_POSITIVO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CUENTA_RDO_INFLAC_POSITIVO" } });
            Indexes.Add(new ModelIndex("INDICE_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_INDICE_AJUSTE_INFLACION" } });
            // The primary key declares no separate index name for ID_CUENTA as a foreign key
            // column; this unique index serves both roles.
            Indexes.Add(new ModelIndex("PK_CUENTA_AJUSTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_CUENTA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_PROP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_PROPORCION_AJUSTE", ReferencedColumnName = "ID_CUENTA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_NEG") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_NEGATIVO", ReferencedColumnName = "ID_CUENTA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_AJU_CTA_REI_POS") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_INFLAC_POSITIVO", ReferencedColumnName = "ID_CUENTA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUS_INDICE_CTAAJU") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE_INFLACION", ReferencedColumnName = "ID_INDICE" }, } });
            // This foreign key runs over the primary key column itself, unlike the four above,
            // which use the nullable link columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_AJUSTABLE_CUENTAS3_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, } });
        }
    }
}
