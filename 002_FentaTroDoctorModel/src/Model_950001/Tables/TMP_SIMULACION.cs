/*
 * Declares the TMP_SIMULACION table, whose rows are each identified by ID_TMP_SIMULACION and each
 * belong to a TMP_TOT_SIMULACION row through ID_TMP_TOT_SIMULACION. The constructor adds the
 * columns, then the two indexes, then the foreign key. ID_CONCEPTO, the two IDs and IMP_LIQUIDADO
 * are required, while CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	/// <summary>
	///   <para>Name: TMP_SIMULACION</para>
	///   <para>Caption: @@infTablaTMP_SIMULACION </para>
	///   <para>Description: @@infDescTMP_SIMULACION </para>
	/// </summary>
	public class TMP_SIMULACION : ModelTable
	{
		public TMP_SIMULACION() : base("TMP_SIMULACION")
		{
			Columns.Add(new ModelColumn("CANT_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TMP_SIMULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

			// The primary key is unique on ID_TMP_SIMULACION alone, while the index on
			// ID_TMP_TOT_SIMULACION is not unique. Rows 1 and 2 may both point at parent 5, but a
			// second row numbered 1 is refused. ID_CONCEPTO is in no index, so the same concept
			// may repeat under one parent.
			Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TMP_SIMULACION"}});
			Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TMP_TOT_SIMULACION"}});

			ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION")
			{
				ReferencedTableName = "TMP_TOT_SIMULACION", 
				Columns = new List<ModelForeignKeyColumn>{ 
					new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION"}
				}
			});

		}
	}
}
