/*
 * Describes table CPA56, with eighteen columns, the ID_CPA56 primary key, a unique index on
 * TALONARIO and non-unique indexes on DESCRIPCIO and T_DOC_DTE. In all of these table classes,
 * every type id except 167 always comes with the same MaxLength: 56 with 4, 52 with 2, 62 with 8,
 * 61 with 8, 106 with 13 and 104 with 1. Type id 167 takes a length chosen per column. A new
 * column keeps this pairing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA56 : ModelTable
    {
        public CPA56() : base("CPA56")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DI_IMG_TYP has MaxLength 255, the largest length declared in any of these tables.
            this.Columns.Add(new ModelColumn("DI_IMG_TYP"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_NRO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA56"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_DE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MET_CON_DE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_TYP"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // NRO_DESDE, NRO_HASTA and PROXIMO are declared with type id 167 and length 8, not
            // with one of the type ids used for the integer-like columns.
            this.Columns.Add(new ModelColumn("NRO_DESDE"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_HASTA"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROXIMO"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLONES"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUCURSAL"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_DOC_DTE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TALONARIO is the only non-nullable column besides ID_CPA56, and IX_0 makes it
            // unique.
            this.Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALONARIO" }});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIPCIO" }});
            // IX_1 and IX_2 are single-column and non-unique, so several rows may share a
            // DESCRIPCIO or a T_DOC_DTE.
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_DOC_DTE" }});
            this.Indexes.Add(new ModelIndex("PK_CPA56"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA56" }});
        }
    }
}
