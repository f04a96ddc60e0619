/*
 * Declares the FORMULA table model. It holds CALCULO texts of up to 1000 characters, print flags
 * and labels, with two unique identifiers, ID_FORMULA and NRO_FORMULA, each enforced by its own
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FORMULA : ModelTable
    {

	    public FORMULA() : base("FORMULA")
	    {
            Columns.Add(new ModelColumn("CALCULO_CANTIDAD"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Only CALCULO_IMPORTE is required; CALCULO_CANTIDAD and CALCULO_VALOR may be null.
            // FORMATO_CANTIDAD is still required even when no quantity calculation is set.
            Columns.Add(new ModelColumn("CALCULO_IMPORTE"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
            Columns.Add(new ModelColumn("CALCULO_VALOR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_VALOR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA_VALOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // FORMULA_UK makes NRO_FORMULA a second unique identifier next to the ID_FORMULA
            // primary key, so two rows can never share a formula number.
            Indexes.Add(new ModelIndex("FORMULA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_FORMULA"}});
            Indexes.Add(new ModelIndex("PK_FORMULA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FORMULA"}});
        }
    }
}
