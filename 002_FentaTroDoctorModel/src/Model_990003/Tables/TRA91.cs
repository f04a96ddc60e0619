/*
 * Declares the TRA91 table: thirteen columns, a non-unique index on ID_COMANDA, a non-unique index
 * on TERMINAL and HORA_ENV, and the primary key on ID_TRA91 are registered on ModelTable in the
 * constructor. Only ID_COMANDA, ID_TRA91 and TIPO_PEDID are marked as not nullable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class TRA91 : ModelTable
	{
		
		public TRA91() : base("TRA91")
		{
		Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
		// HORA_COM and HORA_ENV use SystemTypeId 106 with MaxLength 13, the same definition as the
		// amount columns of TRA84, not the SystemTypeId 167 with MaxLength 6 used for HORA in
		// TRA84.
		Columns.Add(new ModelColumn("HORA_COM"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		Columns.Add(new ModelColumn("HORA_ENV"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
		// Unlike TRA87 and TRA90, ID_COMANDA has no unique index here, so IX_0 allows several rows
		// for one ID_COMANDA.
		Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
		Columns.Add(new ModelColumn("ID_TRA91"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
		Columns.Add(new ModelColumn("MODELO_CF"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
		Columns.Add(new ModelColumn("PATH"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
		Columns.Add(new ModelColumn("PUERTO_COM"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
		// TERMINAL, with MaxLength 200, is the leading key of IX_1, ahead of HORA_ENV.
		Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167,MaxLength = 200,IsNullable = true});
		Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
		Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId = 167,MaxLength = 1,IsNullable = false});
		Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
		Indexes.Add(new ModelIndex("IX_0"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"ID_COMANDA", }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique= false,IsPrimaryKey= false,IndexType= 2,Columns=new System.Collections.Generic.List<string>{"TERMINAL", "HORA_ENV", }});
		Indexes.Add(new ModelIndex("PK_TRA91"){IsUnique= true,IsPrimaryKey= true,IndexType= 1,Columns=new System.Collections.Generic.List<string>{"ID_TRA91", }});
		} 		
	}
}
