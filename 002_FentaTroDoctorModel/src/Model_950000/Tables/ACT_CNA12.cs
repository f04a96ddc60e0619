/*
 * Describes two tables, ACT_CNA12 and ACT_CNA13, each through a constructor that names the table
 * to ModelTable and fills its column and index collections. Neither table gets any index besides
 * its primary key on the ID column, so no other column or combination of columns is declared
 * unique here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ACT_CNA12 : ModelTable
    {
        public ACT_CNA12()
            : base("ACT_CNA12")
        {
            // ALTACUENTA and CTRL_COSTO are the only columns in this document with SystemTypeId
            // 104, each with MaxLength 1.
            Columns.Add(new ModelColumn("ALTACUENTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // APERTURA, the four AS_ columns and N_AS all share SystemTypeId 62 and MaxLength 8,
            // the settings used for N_ASIENTO and COD_CTA elsewhere.
            Columns.Add(new ModelColumn("APERTURA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_AJUSTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_MERCADO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_PAT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("AS_RES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CTRL_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 to LONG_NIV6 form a run of six identical nullable descriptors. Any added
            // level needs its own Columns.Add line, since nothing generates them in a loop.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_AS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ACT_CNA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA12" } });
        }
    }

    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13()
            : base("ACT_CNA13")
        {
            // COD_CTA is stored here without an index, unlike in the ACT_CNA11 tables, so lookups
            // by it get no declared index.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG, five of the nine columns,
            // share SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_H is a one-character column with the same settings as DEBE_HABER in the ACT_CNA11
            // tables.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_ACT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA13" } });
        }
    }
}
