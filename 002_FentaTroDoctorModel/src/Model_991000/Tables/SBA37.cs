/*
 * Defines table SBA37 as eight columns, with a primary key on ID_SBA37 and a unique index on
 * ID_MONEDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{    
	public class SBA37 : ModelTable
	{
		public SBA37():base("SBA37")
		{
Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106,MaxLength = 13,IsNullable =  true});
Columns.Add(new ModelColumn("FECHA_ACT") {SystemTypeId = 61,MaxLength = 8,IsNullable =  true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("HORA_ACT") {SystemTypeId = 167,MaxLength = 4,IsNullable =  true});
Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
Columns.Add(new ModelColumn("ID_SBA37") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
Columns.Add(new ModelColumn("SIGLA_MON") {SystemTypeId = 167,MaxLength = 3,IsNullable =  true});
// This column has the same SystemTypeId and MaxLength as TIPO_MONE in SBA43, where that column is
// non-nullable and unique; here it may be null.
Columns.Add(new ModelColumn("TIPO_MONE") {SystemTypeId = 167,MaxLength = 3,IsNullable =  true});
// ID_MONEDA is non-nullable and unique, so it identifies a row as firmly as ID_SBA37 does.
Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "ID_MONEDA"}});
Indexes.Add(new ModelIndex("PK_SBA37") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_SBA37"}});
    }}
}
