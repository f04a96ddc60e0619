/*
 * Links TALONARIO_AF rows to internal voucher-type codes. Each row pairs an ID_TALONARIO_AF with a
 * COD_TIPO_COMPROBANTE_INTERNO and carries a required HABILITADO flag. The table declares a
 * two-column primary key, one non-unique index on each of those columns, and two foreign keys over
 * them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TALONARIO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public TALONARIO_COMPROBANTE_INTERNO_AF() : base(@"TALONARIO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn(@"COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The primary key spans both columns, so a given code can be linked to a given
            // TALONARIO_AF once. For example, (1, "A") and (1, "B") may coexist, but a second (1,
            // "A") would break the key.
            Indexes.Add(new ModelIndex(@"PK_TALONARIO_COMPROBANTE_INTER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TALONARIO_AF", @"COD_TIPO_COMPROBANTE_INTERNO"} });
            Indexes.Add(new ModelIndex(@"TALONARIO_TIPO_COMPROBANTE_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_TALONARIO_AF"} });
            Indexes.Add(new ModelIndex(@"TIPO_COMPROBANTE_INTERNO_TALONARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_TIPO_COMPROBANTE_INTERNO"} });
            // Each foreign key names its referenced table and column as plain strings. Renaming
            // TALONARIO_AF, TIPO_COMPROBANTE_INTERNO or their key columns means updating these
            // literals as well.
            ForeignKeys.Add(new ModelForeignKey(@"FK_TALONARI_TALONARIO_TALONARI") { ReferencedTableName = "TALONARIO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TALONARIO_AF", ReferencedColumnName = "ID_TALONARIO_AF" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_TALONARI_TIPO_COMP_TIPO_COM") { ReferencedTableName = "TIPO_COMPROBANTE_INTERNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO" } } });
        }
    }
}
