using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA14 : ModelTable
    {
        public REA14()
            : base("REA14")
        {
            // A grid column's name is prefix plus suffix; for example, DESD with _LV gives
            // DESD_LV. Adding one suffix means eight new columns, and adding one prefix means
            // four. The indexes name their columns by string, not by position in this list.
            this.Columns.Add(new ModelColumn("DESD_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESD_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESD_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESD_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESN_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESN_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESN_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESN_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1D_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1D_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1D_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1D_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1N_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1N_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1N_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E1N_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2D_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2D_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2D_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2D_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2N_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2N_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2N_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("E2N_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // FILLER keeps the type 167 and length 20 it has in the other REA tables, which makes
            // it wider than the length-5 grid columns around it.
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNDC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNDC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNDC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNDC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNNC_D"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNNC_F"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNNC_LV"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("HNNC_S"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // ID_REA14 is the only non-nullable column in this table.
            this.Columns.Add(new ModelColumn("ID_REA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            
            // This unique index covers FILLER alone, so no two rows may hold the same FILLER
            // value. It is the only secondary index in these tables built on FILLER.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FILLER"}});
            // As in the other tables, the primary key is the single ID column, and it is the only
            // index declared with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_REA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA14"}});
        }
    }
}
