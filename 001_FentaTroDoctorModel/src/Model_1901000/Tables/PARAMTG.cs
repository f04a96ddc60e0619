/*
 * Describes the PARAMTG table. The constructor names the table through the base ModelTable, adds
 * twenty-two column definitions in alphabetical order, and then adds two indexes, also in
 * alphabetical order. Every column except ID_PARAMTG is nullable, so the key is the only value a
 * row must carry. No foreign keys are declared for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARAMTG : ModelTable
    {
        public PARAMTG() : base("PARAMTG")
        {
            this.Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("EDICION"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_PARAMTG"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // LINEA1 to LINEA3, and the TITCP, TITGV and TITSU sets of three, all use SystemTypeId
            // 167 with MaxLength 40. Changing one column of a set leaves its siblings at 40 unless
            // they are edited too.
            this.Columns.Add(new ModelColumn("LINEA1"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("LINEA2"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("LINEA3"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("NUM_PER"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("NUM_RET"){SystemTypeId=167, MaxLength=7, IsNullable=true});
            this.Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITCP1"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITCP2"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITCP3"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITGV1"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITGV2"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITGV3"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITSU1"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITSU2"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITSU3"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            this.Columns.Add(new ModelColumn("ULT_N_INT"){SystemTypeId=167, MaxLength=7, IsNullable=true});
            // IX_0 is a non-unique index with IndexType 2 on the nullable EDICION column, so
            // several rows may share one EDICION value. The column is referred to by its string
            // name, so renaming EDICION above means renaming it here as well.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"EDICION"}});
            // This primary key covers ID_PARAMTG, the only non-nullable column. It is also the
            // only index in this table with IndexType 1 and IsPrimaryKey set.
            this.Indexes.Add(new ModelIndex("PK_PARAMTG"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_PARAMTG"}});
        }
    }
}
