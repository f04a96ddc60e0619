/*
 * Describes the PARAMTG table. The constructor names it through the ModelTable base, adds 22
 * columns, and then adds two indexes: a non-unique one on EDICION and the primary key on
 * ID_PARAMTG. No foreign keys are declared, so nothing here ties PARAMTG to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class PARAMTG: ModelTable
	{
		public PARAMTG()
			: base("PARAMTG")
		{
			Columns.Add( new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add( new ModelColumn("EDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// FILLER here is 20 long, unlike the FILLER columns of length 1000 in PARAMETRO_SU and
			// PARAMETRO_TR.
			Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// ID_PARAMTG is the only column with type id 56 and the only required one. Every other
			// column uses type id 167 and is nullable, including NUM_PER, NUM_RET and ULT_N_INT.
			Columns.Add( new ModelColumn("ID_PARAMTG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn("LINEA1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("LINEA2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("LINEA3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add( new ModelColumn("NUM_PER") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
			Columns.Add( new ModelColumn("NUM_RET") { SystemTypeId = 167, MaxLength = 7, IsNullable = true } );
			Columns.Add( new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			// TITCP, TITGV and TITSU each come as a triple numbered 1 to 3, with a length of 40
			// like LINEA1 to LINEA3.
			Columns.Add( new ModelColumn("TITCP1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITCP2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITCP3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITGV1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITGV2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITGV3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITSU1") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITSU2") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITSU3") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add( new ModelColumn("ULT_N_INT") { SystemTypeId = 167, MaxLength = 7, IsNullable = true } );

			// IX_0 is non-unique with IndexType 2 and covers the nullable one-character EDICION
			// column, so several rows may share an EDICION value or leave it null.
			Indexes.Add( new ModelIndex("IX_0") { 
						IsUnique = false, IsPrimaryKey = false, IndexType = 2  
						, Columns = new List<string> { "EDICION" }
				} );
			Indexes.Add( new ModelIndex("PK_PARAMTG") { 
						IsUnique = true, IsPrimaryKey = true, IndexType = 1  
						, Columns = new List<string> { "ID_PARAMTG" }
				} );


		}
	}
}
