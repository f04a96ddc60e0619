/*
 * Defines table SBA41, which SBA39 and SBA40 reference through ID_SBA41. The constructor registers
 * twenty-one columns, of which only COD_PER, COD_SBA41 and ID_SBA41 are non-nullable. It then adds
 * five indexes: the primary key, unique keys on COD_PER and on COD_SBA41, and non-unique lookups
 * on DESC_PER and on COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{    
	public class SBA41 : ModelTable
	{
		public SBA41():base("SBA41")
		{
Columns.Add(new ModelColumn("CARGA_CU") {SystemTypeId = 104,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62,MaxLength = 8,IsNullable =  true});
Columns.Add(new ModelColumn("COD_CTA_U") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("COD_PER") {SystemTypeId = 167,MaxLength = 6,IsNullable =  false});
Columns.Add(new ModelColumn("COD_SBA41") {SystemTypeId = 167,MaxLength = 10,IsNullable =  false});
Columns.Add(new ModelColumn("CODOP_U") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("CODOP_UU") {SystemTypeId = 167,MaxLength = 2,IsNullable =  true});
Columns.Add(new ModelColumn("CONCE_U") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("CONCE_UU") {SystemTypeId = 167,MaxLength = 40,IsNullable =  true});
Columns.Add(new ModelColumn("DESC_PER") {SystemTypeId = 167,MaxLength = 40,IsNullable =  true});
// This is the only column in the document with SystemTypeId 175; the other one-character flags
// here use 167 or 104.
Columns.Add(new ModelColumn("EDITA_APROPIACIONES") {SystemTypeId = 175,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("ID_SBA41") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
Columns.Add(new ModelColumn("IMP_MAX_OP") {SystemTypeId = 106,MaxLength = 13,IsNullable =  true});
Columns.Add(new ModelColumn("LEYENDA_U") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("LEYENDA_UU") {SystemTypeId = 167,MaxLength = 40,IsNullable =  true});
Columns.Add(new ModelColumn("MODULO") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("MON_MAX_OP") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
// This is the only column in the document with SystemTypeId 35.
Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 35,MaxLength = 16,IsNullable =  true});
Columns.Add(new ModelColumn("PAGO_A_CTA") {SystemTypeId = 104,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("RESPETA_CUENTA_COMPROBANTE") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
// COD_PER here and COD_SBA41 in IX_3 are each unique and non-nullable, which gives two alternate
// identifiers besides ID_SBA41.
Indexes.Add(new ModelIndex("IX_0") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_PER"}});
Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "DESC_PER"}});
// COD_CTA is nullable and non-unique here, unlike in SBA35 and SBA52, where COD_CTA is a required
// unique key.
Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_CTA"}});
Indexes.Add(new ModelIndex("IX_3") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_SBA41"}});
// FK_SBA39_SBA41 and FK_SBA40_SBA41 both point at ID_SBA41, so renaming it or changing its type
// means updating those definitions as well.
Indexes.Add(new ModelIndex("PK_SBA41") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_SBA41"}});
    }}
}
