/*
 * Declares the link table TALONARIO_COMPROBANTE_INTERNO_AF, which pairs a TALONARIO_AF row with a
 * TIPO_COMPROBANTE_INTERNO code and carries a HABILITADO flag. Its composite primary key lets each
 * pair occur only once. Two foreign keys tie the columns to their referenced tables, and each is
 * backed by a single-column nonclustered index.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF()
            : base("TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The id comes first in the key, so the clustered index also serves lookups by
            // ID_TALONARIO_AF alone. For example, talonario 5 with codes "FAC" and "REC" gives two
            // rows, while a second (5, "FAC") row violates the key.
            this.Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
            this.Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TALONARIO_AF" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_TIPO_COMPROBANTE_INTERNO" } });
            // The referenced column names match the local ones, so each foreign key is a
            // single-column equality on ID_TALONARIO_AF or COD_TIPO_COMPROBANTE_INTERNO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
        }
    }
}
