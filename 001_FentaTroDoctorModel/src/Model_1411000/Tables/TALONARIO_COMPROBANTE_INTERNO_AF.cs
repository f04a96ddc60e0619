/*
 * Declares a link table that pairs each TALONARIO_AF row with TIPO_COMPROBANTE_INTERNO codes and
 * records a one-character HABILITADO flag for each pair. Its composite primary key prevents the
 * same pair from appearing twice. Its two foreign keys require that both sides already exist in
 * their referenced tables.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
{
    public TALONARIO_COMPROBANTE_INTERNO_AF() : base("TALONARIO_COMPROBANTE_INTERNO_AF")
    {
        Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
        Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

        // The clustered primary key leads with ID_TALONARIO_AF, so it already serves lookups by
        // that column alone. The index on COD_TIPO_COMPROBANTE_INTERNO covers lookups from the
        // other side.
        Indexes.Add(new ModelIndex("PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TALONARIO_AF", "COD_TIPO_COMPROBANTE_INTERNO" } });
        Indexes.Add(new ModelIndex("TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_TALONARIO_AF" } });
        Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_TIPO_COMPROBANTE_INTERNO" } });

        // Each foreign key lists its column pairs as a list, so a composite reference would add
        // more ModelForeignKeyColumn entries here.
        ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_TALONARI_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
    }
}
}
