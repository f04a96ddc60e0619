/*
 * Defines the TRA51 model, which links a required ID_COMANDA to a required
 * T_COMP_C/N_COMP_C/BARRA_C value and carries optional TIPO and ESTADO columns. It has three
 * secondary indexes and a primary key on ID_TRA51.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TRA51 : ModelTable
	{ 
		public TRA51() : base("TRA51")
		{
			Columns.Add(new ModelColumn("BARRA_C"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_COMANDA is declared with the same SystemTypeId 62 and MaxLength 8 as in TRA50 and
			// TRA55, but unlike in TRA50 it is non-null here.
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA51"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP_C"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_C"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 and IX_1 are unique over the same four columns in rotated order. IX_2 starts
			// with ID_COMANDA and is not unique, so rows sharing ID_COMANDA, TIPO and ESTADO are
			// allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMANDA", "T_COMP_C", "N_COMP_C", "BARRA_C"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_C", "N_COMP_C", "BARRA_C", "ID_COMANDA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_COMANDA", "TIPO", "ESTADO"}});
			Indexes.Add(new ModelIndex("PK_TRA51"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TRA51"}});
		}
	}
}
