/*
 * Declares table ACT_CNA36 for the model with twenty-five columns and five indexes. Only COD_CTA,
 * COD_JER and ID_ACT_CNA36 are required; every other column is nullable. COD_CTA and COD_JER are
 * each unique on their own, so either one picks out a single row, while two further indexes allow
 * repeats.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA36 : ModelTable
    {
		public ACT_CNA36() : base("ACT_CNA36")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE use SystemTypeId 104 with MaxLength 1, the same
            // definition that ACT_CNA34 and ACT_CNA38 give their one-length columns.
            Columns.Add( new ModelColumn("ASIG_COSTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("ASIG_REGLA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("CLAS_CONV") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("COD_AGRUPA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
		    // COD_CTA and COD_JER use SystemTypeId 62 and MaxLength 8, the definition COD_CTA also
		    // has in ACT_CNA20, ACT_CNA22, ACT_CNA24 and ACT_CNA31.
		    Columns.Add( new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("COD_JER") {SystemTypeId = 62, MaxLength = 8, IsNullable = false} );
		    Columns.Add( new ModelColumn("CONT_MOV") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
		    Columns.Add( new ModelColumn("COSTO_HAB") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
		    Columns.Add( new ModelColumn("ID_ACT_CNA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
		    Columns.Add( new ModelColumn("IMPUTABLE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
		    // LEYENDA1D through LEYENDA2H are four nullable columns, each of SystemTypeId 167 and
		    // MaxLength 30.
		    Columns.Add( new ModelColumn("LEYENDA1D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("LEYENDA1H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("LEYENDA2D") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    Columns.Add( new ModelColumn("LEYENDA2H") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
		    // REGLA_HAB has MaxLength 2, the same length as COD_REGLA in ACT_CNA26, ACT_CNA27,
		    // ACT_CNA39 and ACT_CNA40.
		    Columns.Add( new ModelColumn("REGLA_HAB") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
		    Columns.Add( new ModelColumn("RESULTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
		    Columns.Add( new ModelColumn("S_HABITUAL") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
		    // The four SALDO_ columns share SystemTypeId 106 and MaxLength 13 with IMPORTE in
		    // ACT_CNA29 and PORC_COSTO in ACT_CNA27.
		    Columns.Add( new ModelColumn("SALDO_H_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("SALDO_H_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("SALDO_U_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("SALDO_U_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
		    Columns.Add( new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
		    Columns.Add( new ModelColumn("TIPO_COTIZ") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );

            Indexes.Add( new ModelIndex("IX_0")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_CTA" }
			    } );
            // IX_1 on DESCRIPCIO and IX_3 on COD_AGRUPA are non-unique, so several rows may share
            // a description or a COD_AGRUPA value such as 01.
            Indexes.Add( new ModelIndex("IX_1")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "DESCRIPCIO" }
			    } );
            // IX_2 makes COD_JER unique independently of COD_CTA, so two rows with different
            // COD_CTA values still may not reuse the same COD_JER.
            Indexes.Add( new ModelIndex("IX_2")
			    {
				    IsUnique = true,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_JER" }
			    } );
            Indexes.Add( new ModelIndex("IX_3")
			    {
				    IsUnique = false,
				    IsPrimaryKey = false,
				    IndexType = 2,
				    Columns = new List<string> { "COD_AGRUPA" }
			    } );
            Indexes.Add( new ModelIndex("PK_ACT_CNA36")
			    {
				    IsUnique = true,
				    IsPrimaryKey = true,
				    IndexType = 1,
				    Columns = new List<string> { "ID_ACT_CNA36" }
			    } );
        }
	}
}
