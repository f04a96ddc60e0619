/*
 * Describes one table's schema as data. The constructor hands the table name to ModelTable, then
 * fills the Columns, Indexes and ForeignKeys collections. The result is three columns, a
 * two-column primary key, one non-unique index and one foreign key to LEGAJO_RE, so each row holds
 * a pair of range bounds for one legajo.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class COMPENSA_POR_RANGO : ModelTable
    	{
    		/// <summary>
    		/// The base constructor receives the table name and runs before this body. Every Add
    		/// below refers to the same table.
    		/// </summary>
    		public COMPENSA_POR_RANGO()
          : base("COMPENSA_POR_RANGO")
        	{
            // DESDE_COMPENSACION and HASTA_COMPENSACION share the same type id and length and are
            // both non-null, so every row carries both bounds of its range.
            Columns.Add(new ModelColumn("DESDE_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("HASTA_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // The index and the foreign key below name ID_LEGAJO as a plain string. Renaming the
            // column above means editing those strings too, because the compiler does not check
            // them.
            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_LEGAJO",
                },
            });
            // The key is ID_LEGAJO plus DESDE_COMPENSACION only. Legajo 7 may have ranges starting
            // at 1 and at 10, but a second row starting at 1 for legajo 7 is a duplicate even when
            // its HASTA_COMPENSACION differs.
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_LEGAJO",
                    "DESDE_COMPENSACION",
                },
            });
            // Ties ID_LEGAJO to the column of the same name in LEGAJO_RE. The non-null setting
            // above means every range row must point at one.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
        }
    }
}
