using System.Collections.Generic;
using FentaTro.Legacy.Extensions;
using FentaTro.Legacy.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	/// <summary>
	/// Expected layout of PREFIJO_BIEN.
	/// </summary>
	public class PREFIJO_BIEN:ModelTable
	{
		public PREFIJO_BIEN(): base("PREFIJO_BIEN") 
		{
			// The single column is also the key, so each prefix appears only once, with at most 25
			// characters.
			Columns.Add(new ModelColumn("PREFIJO_BIEN"){SystemTypeId=(byte)SqlSystemTypeEnum.varchar,MaxLength=25,IsNullable=false}); 
			Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=(byte)ModelIndexEnum.Clustered,
				Columns=new List<string>(){ "PREFIJO_BIEN" }
			});
		}
	}
}
