/*
 * Declares a table that holds one required int DIAS_HABILES for each pair of ID_CONVENIO and
 * PER_LABORAL. The composite clustered primary key enforces that pairing. ID_CONVENIO must match a
 * CONVENIO row through the single foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// This class represents the physical model table DIA_HABIL.
    /// </summary>
    public class DIA_HABIL : ModelTable
    {                                          
        public DIA_HABIL() 
            : base("DIA_HABIL")
        {
            // Required int; no index covers it.
            this.Columns.Add(new ModelColumn("DIAS_HABILES")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // A required int. It leads the primary key, has its own nonclustered index, and is the
            // foreign key column.
            this.Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId = 56,                     // int
                MaxLength = 4,                       
                IsNullable = false                     
            });

            // A required datetime that is the second key column. For example, convenio 3 may hold
            // one row for each distinct PER_LABORAL value, and a second row with the same value is
            // rejected.
            this.Columns.Add(new ModelColumn("PER_LABORAL")
            {
                SystemTypeId = 61,                     // datetime
                MaxLength = 8,                       
                IsNullable = false                     
            });

            #region Indices

            // A separate nonclustered index on ID_CONVENIO alone. Its only key column is also the
            // leading column of the primary key.
            this.Indexes.Add(new ModelIndex("DIAS_HABILES_CONVENIO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CONVENIO" }
            });

            // Clustered on ID_CONVENIO then PER_LABORAL, so a convenio's rows are stored together
            // and ordered by PER_LABORAL. No surrogate key column exists.
            this.Indexes.Add(new ModelIndex("PK_DIA_HABIL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_CONVENIO", "PER_LABORAL" }
            });

            #endregion

            #region Foreign Keys

            // Maps ID_CONVENIO to CONVENIO.ID_CONVENIO. Because the column is required, every row
            // must match an existing CONVENIO row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DIA_HABIL_DIAS_HABILES_CONVEN_CONVENIO")
            {           
                ReferencedTableName = "CONVENIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO" }
                }          
            });

            #endregion
		}
	}
}
