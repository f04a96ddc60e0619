/*
 * Declares the schema of table TRA39 as model data. The constructor passes the table name to the
 * ModelTable base, then adds 32 column descriptions (type id, maximum length, nullability) and 15
 * index descriptions. Only ID and ID_TRA39 are non-nullable, and each has its own unique index, so
 * a row carries two independent unique keys. Indexes name their columns by the same strings given
 * to ModelColumn, so renaming a column means editing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA39 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name, and it is identical to the
		/// class name, as in each of these table classes.
		/// </summary>
		public TRA39() : base("TRA39")
		{
			Columns.Add(new ModelColumn("BARRA_ING"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("CAJA_SAL"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
			Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("COD_EMPL"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
			Columns.Add(new ModelColumn("COD_MONEDA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			Columns.Add(new ModelColumn("HIS_ING"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("HIS_SAL"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
			// ID is separate from the ID_TRA39 key column. It is non-nullable and IX_0 below makes
			// it unique, but it is not the primary key.
			Columns.Add(new ModelColumn("ID"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("ID_ASOCIA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA39"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("IVA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("MOTIV_RECH"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_ING"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_SAL"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
			Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_ING"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_SAL"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
			// IX_0 is the only unique index here besides the primary key, so every other index
			// allows duplicate key values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID"}});
			// IX_1 and IX_2 hold the same three columns with NUMERO and ESTADO swapped, so each
			// one leads with a different second column after COD_CUENTA.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CUENTA","NUMERO","ESTADO"}});
			// IX_10 and IX_5 also share their three columns: this one leads with COD_CLIENT, while
			// IX_5 leads with FECHA_ING and HORA_ING.
			Indexes.Add(new ModelIndex("IX_10"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","FECHA_ING","HORA_ING"}});
			// IX_11's four columns are the leading prefix of IX_13.
			Indexes.Add(new ModelIndex("IX_11"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IVA","ESTADO","COD_CAJA","ID_CIERRE"}});
			// IX_12 and IX_13 hold the same five columns and differ only in whether COD_CUENTA or
			// ID_CIERRE comes last.
			Indexes.Add(new ModelIndex("IX_12"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IVA","ESTADO","COD_CAJA","COD_CUENTA","ID_CIERRE"}});
			Indexes.Add(new ModelIndex("IX_13"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IVA","ESTADO","COD_CAJA","ID_CIERRE","COD_CUENTA"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CUENTA","ESTADO","NUMERO"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","NUMERO","ESTADO"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","ESTADO"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FECHA_ING","HORA_ING","COD_CLIENT"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","FECHA_VTO"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NUMERO","FECHA_VTO"}});
			// IX_8 and IX_9 mirror each other: the same TCOMP_, NCOMP_ and BARRA_ column sequence,
			// with the _SAL suffix here and the _ING suffix next.
			Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TCOMP_SAL","NCOMP_SAL","BARRA_SAL"}});
			Indexes.Add(new ModelIndex("IX_9"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TCOMP_ING","NCOMP_ING","BARRA_ING"}});
			// The primary key is the only index with IndexType 1; every other index in this table
			// uses 2.
			Indexes.Add(new ModelIndex("PK_TRA39"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA39"}});
		}
	}
}
