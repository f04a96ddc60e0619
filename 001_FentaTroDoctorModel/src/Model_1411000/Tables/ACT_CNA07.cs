/*
 * Describes the table ACT_CNA07 as sixteen columns and a single primary key, all added in the
 * constructor to the lists inherited from ModelTable. Apart from ID_ACT_CNA07, every column may be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA07 : ModelTable
    {
        public ACT_CNA07()
            : base("ACT_CNA07")
        {
            Columns.Add(new ModelColumn("ACTIVIDAD") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_REP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DENOMINACI") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DIRECCION has the largest MaxLength in this table at 55. Most of the other text
            // columns here are capped at 20, 25, 30 or 40.
            Columns.Add(new ModelColumn("DIRECCION") {SystemTypeId = 167, MaxLength = 55, IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_EJER") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // PRIMER_FEC and ULTIMA_FEC use SystemTypeId 61 with MaxLength 8, the same settings as
            // the FECHA columns in the ACT_CNA03 tables.
            Columns.Add(new ModelColumn("PRIMER_FEC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REPRES_LEG") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_1") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_FEC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // No secondary index is declared, so no column other than ID_ACT_CNA07 carries a
            // uniqueness rule. Any number of rows may repeat, for example, the same CUIT or
            // EMPRESA.
            Indexes.Add(new ModelIndex("PK_ACT_CNA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA07"}});
        }
    }
}
