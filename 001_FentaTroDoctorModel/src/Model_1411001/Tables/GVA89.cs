/*
 * Declares the GVA89 table, which ties a USUARIO and a COD_PERFIL to a COD_CLIENT. It has a unique
 * index over all three, a non-unique index on COD_CLIENT alone, and a primary key on ID_GVA89.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// 	Tabla: Relaci&#243;n Usuario / Cliente
	/// </summary>
	public class GVA89 : ModelTable
	{
		public GVA89()
			: base("GVA89")
		{
			// COD_CLIENT has the same SystemTypeId and MaxLength, 167 and 6, as COD_CLIENT in
			// GVA86. It is the only nullable column among the three in IX_0.
			this.Columns.Add(new ModelColumn("COD_CLIENT")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			
			this.Columns.Add(new ModelColumn("ID_GVA89")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false,
			});
			

			// The triple must be unique. One USUARIO and COD_PERFIL pair can therefore appear once
			// per COD_CLIENT value, and the same user can hold several profiles for one client.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PERFIL",
					"USUARIO",
					"COD_CLIENT",
				}});
			
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CLIENT",
				}});
			
			this.Indexes.Add(new ModelIndex("PK_GVA89")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_GVA89",
				}});
			
		}
	}
}
