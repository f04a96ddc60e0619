/*
 * Declares the STA21 table with eight columns. It has two unique indexes and a primary key on
 * ID_STA21, plus one foreign key to STA11.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {
            this.CopiarEmpresaBorrar = true;
            // ANIO and MES are non-nullable, with lengths 4 and 2, and share SystemTypeId 167 with
            // COD_ARTICU. Together with COD_ARTICU they form the unique key declared below.
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // PPP_EX and PPP_LO repeat the declarations of the columns with the same names in
            // STA20.
            this.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 both make each ANIO, MES and COD_ARTICU combination unique. IX_0 leads
            // with ANIO and MES, while IX_1 leads with COD_ARTICU.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ANIO", "MES", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "ANIO", "MES" } });
            this.Indexes.Add(new ModelIndex("PK_STA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_STA21" } });

            // ID_STA11 is nullable, so the link to STA11 is optional in the model, whereas
            // COD_ARTICU is required.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA21_STA11")
            {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_STA11", ReferencedColumnName="ID_STA11" }
                }
            });
        }
    }
}
