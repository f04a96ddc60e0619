/*
 * Builds an in-memory description of a table named GVA15. The constructor passes that name to
 * ModelTable, then fills the inherited Columns and Indexes lists with ModelColumn and ModelIndex
 * entries. Types are SQL Server system type ids, with the type name noted beside each one. Nothing
 * here reads or writes a database; the constructor is the only call needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables 
{
    public class GVA15 : ModelTable 
    {
		public GVA15()
            : base("GVA15")
        {
   			// For varchar, MaxLength is the declared width. A varchar of 1 holds a single
   			// character, so a value such as "AB" would not fit.
   			Columns.Add(new ModelColumn("AFECTA_STO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			// Type 175 is fixed-width char, unlike the varchar columns around it. Under SQL Server
   			// a stored "AB" is padded to three characters and comes back as "AB ".
   			Columns.Add(new ModelColumn("CLASE_OPERACION")
                {
					SystemTypeId = 175, // char
					MaxLength = 3,
					IsNullable = true
				});
   			// This is one of three non-nullable columns, together with ID_GVA15 and IDENT_COMP.
   			// The unique index IX_2 below also requires its values to differ from row to row.
   			Columns.Add(new ModelColumn("COD_GVA15")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 10,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("COMISION_V")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			// For bit columns, MaxLength is the one-byte storage size, not a character count.
   			// Because the column is nullable, it can hold true, false or no value at all.
   			Columns.Add(new ModelColumn("DEB_MORA")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("DESCRIPCIO")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("DIF_CAMBIO")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("FILLER")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 20,
					IsNullable = true
				});
   			// This is the int surrogate key, and MaxLength 4 is its byte size. It backs the
   			// clustered primary key PK_GVA15 declared last, so it has to stay non-nullable.
   			Columns.Add(new ModelColumn("ID_GVA15")
                {
					SystemTypeId = 56, // int
					MaxLength = 4,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("IDENT_COMP")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 3,
					IsNullable = false
				});
   			Columns.Add(new ModelColumn("ING_BTOS")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("IVA_VTAS")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("RANK_VTAS")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("RESU_ART")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("RET_IVA")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("TIPO_ASIEN")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 2,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("TIPO_COMP")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VENT_ART")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VENT_ART_C")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VENT_PROV")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VENT_SECT")
                {
					SystemTypeId = 104, // bit
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VENT_SUC")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VENT_VENDE")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
   			Columns.Add(new ModelColumn("VENT_ZONA")
                {
					SystemTypeId = 167, // varchar
					MaxLength = 1,
					IsNullable = true
				});
            // IX_0 and IX_2 are both unique, so IDENT_COMP and COD_GVA15 must each be distinct on
            // their own. Both columns are non-nullable, so the question of duplicate NULLs never
            // arises for these two indexes.
            Indexes.Add(new ModelIndex("IX_0")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "IDENT_COMP"
                    }});
            // This is a plain non-unique index on the nullable DESCRIPCIO column. Repeated
            // descriptions and NULLs are both allowed.
            Indexes.Add(new ModelIndex("IX_1")
                {
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "DESCRIPCIO"
                    }});
            Indexes.Add(new ModelIndex("IX_2")
                {
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2, // NONCLUSTERED
                    Columns = new List<string>
                    {
                       "COD_GVA15"
                    }});
            // IndexType 1 marks a clustered index, and SQL Server allows only one per table. Here
            // it is the primary key on ID_GVA15, while every other index in this table uses type
            // 2.
            Indexes.Add(new ModelIndex("PK_GVA15")
                {
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1, // CLUSTERED
                    Columns = new List<string>
                    {
                       "ID_GVA15"
                    }});
		}
    }
}
