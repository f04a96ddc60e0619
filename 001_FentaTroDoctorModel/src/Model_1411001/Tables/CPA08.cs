/*
 * Defines the CPA08 table with ten columns and two unique indexes. ID_CPA08, COD_PROVEE and
 * TIPO_RETEN are non-nullable. IX_0 combines COD_PROVEE and TIPO_RETEN with the nullable
 * COD_RETEN, so one COD_PROVEE can hold several rows.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            Columns.Add(new ModelColumn("CERT_EXEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RETEN") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // DESDE_EXEN and HASTA_EXEN are separate nullable SystemTypeId 61 columns. Nothing
            // declared here links one to the other or orders them.
            Columns.Add(new ModelColumn("DESDE_EXEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EXEN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // PORC_EXEN has SystemTypeId 106 and MaxLength 13, like the PORC_IV columns in CPA06.
            Columns.Add(new ModelColumn("PORC_EXEN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RETEN") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // The index is unique over three columns. A COD_PROVEE and TIPO_RETEN pair may
            // therefore repeat as long as COD_RETEN differs, and COD_RETEN is the only nullable
            // column in the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PROVEE", "TIPO_RETEN", "COD_RETEN"}
            });
            Indexes.Add(new ModelIndex("PK_CPA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CPA08"}
            });
        }
    }
}
