
/*
 * Describes the LEGAJO_ADICIONAL_GCIA table in the same pattern as the other table classes. The
 * constructor names the table, then adds two columns, two indexes and one foreign key. ID_LEGAJO
 * is the required primary key, so each ID_LEGAJO value has at most one row. ID_OTRO_EMPLEO_GCIA is
 * nullable and linked to OTRO_EMPLEO_GCIA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA()
            : base("LEGAJO_ADICIONAL_GCIA")
        {

	    #region Columns
			Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
			Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			#endregion

	    #region Indexes
			// Non-unique index on ID_OTRO_EMPLEO_GCIA, the single column that carries a foreign
			// key in this class.
			Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_OTRO_EMPLEO_GCIA" }
            });
			// The primary key, unique on ID_LEGAJO, with IndexType 1 as in the other tables.
			Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO" }
            });
			#endregion

	    #region ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP")
            {
                ReferencedTableName = "OTRO_EMPLEO_GCIA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
                        ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
                    }
                }
                });
			#endregion

        }

    }
}
