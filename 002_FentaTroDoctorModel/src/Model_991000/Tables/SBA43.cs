using System.Collections.Generic;
using FentaTro.Doctor.Model.Core.SQL;
using FentaTro.Doctor.Model.Core.SQL.Indexing;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{    
	/// <summary>
	/// Currency-type catalogue. TIPO_MONE is a non-null varchar(3) and unique by IX_0.
	/// </summary>
	public class SBA43 : ModelTable
	{
		public SBA43():base("SBA43")
		{
Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167,MaxLength = 50,IsNullable =  true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("ID_SBA43") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
Columns.Add(new ModelColumn("TIPO_MONE") {SystemTypeId = 167,MaxLength = 3,IsNullable =  false});
// SBA37 also has a TIPO_MONE column, but no foreign key ties the two tables.
Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = IndexType.INDEX,Columns = new List<string>() { "TIPO_MONE"}});
Indexes.Add(new ModelIndex("PK_SBA43") {IsUnique = true,IsPrimaryKey = true,IndexType = IndexType.PRIMARY_KEY,Columns = new List<string>() { "ID_SBA43"}});
    }}
}
