/*
 * Describes the CPA127 table as a ModelTable. The constructor passes the table name to the base
 * class and sets the inherited CopiarEmpresaBorrar flag. It then fills the inherited Columns and
 * Indexes lists with one entry per column and per index. Every value is a literal, so what this
 * object describes changes only when this constructor is edited.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127() : base("CPA127")
        {
            // CopiarEmpresaBorrar is true here and in CPA132. CPA128, CPA129 and CPA131 set it to
            // false.
            base.CopiarEmpresaBorrar = true;
              this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
              this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
              this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
              // ID_CPA127 is the only column of PK_CPA127 below and is declared non-nullable to
              // match.
              this.Columns.Add(new ModelColumn("ID_CPA127"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
              this.Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false});
              this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
              this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false});
              this.Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
              this.Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false});
              this.Columns.Add(new ModelColumn("RENGLON_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
              this.Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
              // TALONARIO_OC is nullable and appears only in the non-unique IX_3. Every column
              // listed in the unique indexes IX_0, IX_1 and IX_2 is declared non-nullable.
              this.Columns.Add(new ModelColumn("TALONARIO_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
              this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0, IX_1 and IX_2 list the same eight columns in different orders, led by
            // TAL_SOLIC, TCOMP_IN_S and N_ORDEN_CO respectively. Uniqueness does not depend on
            // column order, so all three enforce one rule on that combination. Adding or dropping
            // a column in one of them without the others would make them enforce different rules.
            // The names are plain strings and must match the column names declared above.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_ORDEN_CO", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
            // IX_3 repeats the order of IX_0 with TALONARIO_OC inserted after NRO_RENGL, and it is
            // not unique.
            this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            // The primary key is the only index here with IndexType 1; all the others use 2.
            this.Indexes.Add(new ModelIndex("PK_CPA127"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA127"}});
        }
    }
}
