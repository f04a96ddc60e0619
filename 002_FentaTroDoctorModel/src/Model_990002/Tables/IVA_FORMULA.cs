/*
 * Declares a table of formula rows, each under a required ID_IVA_CABECERA_FORMULA and optionally
 * typed through ID_IVA_TIPO_FORMULA. The constructor adds nine columns, three unique indexes and
 * two foreign keys. FORMULA_T holds up to 234 characters of formula text, and DESC_T holds its
 * description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_FORMULA : ModelTable
    {
        public IVA_FORMULA() : base("IVA_FORMULA")
        {
            this.Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_PROVINCIA is nullable and has no foreign key in this table. In
            // IVA_IMPORTE_DEPOSITADO_IB, by contrast, the same column is tied to PROVINCIA.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            this.Indexes.Add(new ModelIndex("IVA_FORMULA_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_FORMULA"}});
            // N_T is required and unique across the whole table, not per header, so two different
            // ID_IVA_CABECERA_FORMULA values cannot both use N_T 1.
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_T"}});
            // In each table of this document, IndexType 1 appears only on the primary-key index,
            // and every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_IVA_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_FORMULA"}});

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CABECERA_FORMULA"){ReferencedTableName = "IVA_CABECERA_FORMULA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_CABECERA_FORMULA", ReferencedColumnName = "ID_IVA_CABECERA_FORMULA"}}});
            // ID_IVA_TIPO_FORMULA is nullable, so a row may leave it empty. When it is set, it
            // must match a row of IVA_TIPO_FORMULA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_FORMULA"){ReferencedTableName = "IVA_TIPO_FORMULA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_FORMULA", ReferencedColumnName = "ID_IVA_TIPO_FORMULA"}}});

        }
    }
}
