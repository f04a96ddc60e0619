/*
 * Describes the REA03 table as a ModelTable. The constructor adds its columns, a unique index on
 * COD_CONVEN, a non-unique index on DESC_CONVE, and the primary key on ID_REA03.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA03 : ModelTable
    {
        public REA03():base("REA03")
        {
            // COD_CONVEN and ID_REA03 are the only non-null columns; all settings below are
            // optional.
            base.Columns.Add(new ModelColumn("COD_CONVEN"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            base.Columns.Add(new ModelColumn("DESC_CONVE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // The DESDE_HS_ and HASTA_HS_ columns come in pairs with matching suffixes D, L and S;
            // each is a string of at most 4 characters with type id 167.
            base.Columns.Add(new ModelColumn("DESDE_HS_D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("DESDE_HS_L"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("DESDE_HS_S"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN share type id 52 with length 2.
            base.Columns.Add(new ModelColumn("FRAC_MIN_E"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("FRAC_MIN_N"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("HASTA_HS_D"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("HASTA_HS_L"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("HASTA_HS_S"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            base.Columns.Add(new ModelColumn("ID_REA03"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // REDONDEAPO and TIEMPOEFEC are single-character strings, not the type id 104 columns
            // used for flags in other tables here.
            base.Columns.Add(new ModelColumn("REDONDEAPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("TIEMPOEFEC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            base.Columns.Add(new ModelColumn("UNIDAD_MIE"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            base.Columns.Add(new ModelColumn("UNIDAD_MIN"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // A second row with COD_CONVEN "01" is rejected here even with a different ID_REA03.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"COD_CONVEN"}});
            // IX_1 is not unique, so two rows may share a DESC_CONVE.
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"DESC_CONVE"}});
            base.Indexes.Add(new ModelIndex("PK_REA03"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_REA03"}});
        }
    }
}
