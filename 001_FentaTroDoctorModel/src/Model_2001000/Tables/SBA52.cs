/*
 * Models table SBA52, which refers to both SBA01 and SBA53. The constructor sets
 * CopiarEmpresaBorrar to true and adds seventeen columns, two unique indexes and two foreign keys.
 * Each row is keyed by ID_SBA52, unique by COD_CTA, must point at an SBA01 row and may point at an
 * SBA53 row.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52()
            : base("SBA52")
        {
            CopiarEmpresaBorrar = true;
            // CAMPOS_ADICIONALES and OBSERVACIONES are the two columns declared with MaxLength -1
            // rather than a positive width.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // D_FECHA and H_FECHA share a type id and are both nullable. TIPO_FECHA below has a
            // width of 4, the same as COD_FECHA in SBA53.
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA53") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The IMPO_, PORC_ and TIPO_ columns each come in a DEFEC and an EXCEP form. The IMPO
            // and PORC ones share one type id and width 13, the TIPO ones have width 1, and all
            // six are nullable.
            Columns.Add(new ModelColumn("IMPO_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPO_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EXCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // COD_CTA is unique here, so at most one SBA52 row exists per COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_SBA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA52" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA52_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            // ID_SBA53 is nullable, so a row may have no SBA53 link, whereas ID_SBA01 in
            // FK_SBA52_SBA01 is required.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA52_SBA53") { ReferencedTableName = "SBA53", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA53", ReferencedColumnName = "ID_SBA53" } } });
        }
    }
}
