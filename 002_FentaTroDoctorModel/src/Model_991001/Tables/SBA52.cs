/*
 * Declares the SBA52 table schema: twelve columns, a primary key on ID_SBA52 and a unique index on
 * COD_CTA. COD_CTA and ID_SBA52 are the only non-nullable columns, so every other value is
 * optional for each COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA52 : ModelTable
    {
        public SBA52()
            : base("SBA52")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // D_FECHA and H_FECHA share one type id and length, and both are nullable. Nothing in
            // this schema requires one to precede the other.
            Columns.Add(new ModelColumn("D_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA52") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The _DEFEC and _EXCEP columns come in matching IMPO, PORC and TIPO pairs, and each
            // pair shares its type id and length.
            Columns.Add(new ModelColumn("IMPO_DEFEC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPO_EXCEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEFEC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXCEP") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEFEC") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXCEP") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_FECHA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});

            // COD_CTA is unique, so there is at most one row of these values per COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_SBA52") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA52"}});
        }
    }
}
