using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA22 : ModelTable
    {
        public REA22()
            : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO use type id 104 with length 1, while REVISADO
            // further down is declared with type 167 and length 1.
            this.Columns.Add(new ModelColumn("AUSENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_CON_AU has the same type 167 and length 6 as COD_CONCEP in REA16 and REA20.
            this.Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESCUENTO1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCUENTO2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ESPERADA_N has no _D partner, unlike the EXTRAS_1, EXTRAS_2, HS_JUST and NORMALES
            // columns.
            this.Columns.Add(new ModelColumn("ESPERADA_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXTRAS_1_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXTRAS_1_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXTRAS_2_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXTRAS_2_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // FECHA_RESU is required here, unlike the nullable FECHA_RESU in REA18. Together with
            // the required COD_LEGAJO, it makes up both unique indexes.
            this.Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HS_JUST_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HS_JUST_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NORMALES_D"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("NORMALES_N"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRE_SIN_PE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("R_ACUM_EX1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("R_ACUM_EX2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("R_ACUM_NOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("REALES_EX1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("REALES_EX2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("REALES_NOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("REVISADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 and IX_1 hold the same pair in opposite order, so they enforce one rule: a
            // second row for COD_LEGAJO 5 on an existing FECHA_RESU would violate either index.
            // IX_0 sorts by FECHA_RESU first, and IX_1 sorts by COD_LEGAJO first.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_RESU","COD_LEGAJO"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_LEGAJO","FECHA_RESU"}});
            this.Indexes.Add(new ModelIndex("PK_REA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA22"}});
        }
    }
}
