/*
 * Declares the layout of table GVA122 as a ModelTable. The constructor passes the table name to
 * the base class, then appends ten column definitions and four index definitions to the inherited
 * Columns and Indexes collections. Nothing is computed, so the object is fully described once
 * construction finishes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// This table contains sales disaggregation
    /// </summary>
    public class GVA122: ModelTable
    {
        public GVA122() : base("GVA122")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = (62), MaxLength = (8), IsNullable = true});
            // COD_PER is the only non-nullable column besides ID_GVA122, and it leads both unique
            // secondary indexes, IX_0 and IX_2.
            Columns.Add(new ModelColumn("COD_PER"){ SystemTypeId = (167), MaxLength = (6), IsNullable = false});
            Columns.Add(new ModelColumn("CODOP_C"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("CODOP_CC"){ SystemTypeId = (167), MaxLength = (2), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL"){ SystemTypeId = (104), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA122"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_C"){ SystemTypeId = (167), MaxLength = (1), IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_CC"){ SystemTypeId = (167), MaxLength = (40), IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = (52), MaxLength = (2), IsNullable = true});
        /*
        Sales disaggregation by account and period
        */
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PER", "COD_CTA"} });
            // IX_1 is non-unique, so many rows may share one COD_CTA; that account is unique only
            // within one COD_PER, through IX_0. Together with IX_2, a period can repeat neither an
            // account nor an ORDEN value.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"} });
        /*
        Sales disaggregation by order and period
        */
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PER", "ORDEN"} });
            // The primary key uses IndexType 1 on ID_GVA122 alone, while every secondary index in
            // this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_GVA122"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA122"} });
        }
    }
}
