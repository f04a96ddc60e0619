/*
 * Defines table SBA54, whose rows pair one COD_COMP, N_COMP, BARRA triple with a second triple
 * carrying the _R suffix, plus FECHA_R and value columns. The constructor registers eighteen
 * columns and five indexes. Apart from the ID_SBA54 primary key no index is unique, so the same
 * pair of triples may be stored more than once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{    
	public class SBA54 : ModelTable
	{
		public SBA54():base("SBA54")
		{
Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52,MaxLength = 2,IsNullable =  false});
// BARRA_R is the only _R column that may be null, unlike BARRA; COD_COMP_R, N_COMP_R and FECHA_R
// are all required.
Columns.Add(new ModelColumn("BARRA_R") {SystemTypeId = 52,MaxLength = 2,IsNullable =  true});
Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106,MaxLength = 13,IsNullable =  true});
// COD_COMP and N_COMP repeat the SystemTypeId and MaxLength of the same-named columns in SBA33,
// where they form part of a unique key.
Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167,MaxLength = 3,IsNullable =  false});
Columns.Add(new ModelColumn("COD_COMP_R") {SystemTypeId = 167,MaxLength = 3,IsNullable =  false});
Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106,MaxLength = 13,IsNullable =  true});
Columns.Add(new ModelColumn("CTA_RESTO") {SystemTypeId = 62,MaxLength = 8,IsNullable =  true});
Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167,MaxLength = 1,IsNullable =  true});
Columns.Add(new ModelColumn("FECHA_R") {SystemTypeId = 61,MaxLength = 8,IsNullable =  false});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable =  true});
Columns.Add(new ModelColumn("ID_SBA54") {SystemTypeId = 56,MaxLength = 4,IsNullable =  false});
Columns.Add(new ModelColumn("LOTE_PASAJ") {SystemTypeId = 62,MaxLength = 8,IsNullable =  true});
Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106,MaxLength = 13,IsNullable =  true});
Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167,MaxLength = 13,IsNullable =  false});
Columns.Add(new ModelColumn("N_COMP_R") {SystemTypeId = 167,MaxLength = 13,IsNullable =  false});
// RENGLON is nullable here, whereas in SBA33 it is required and part of the unique key.
Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52,MaxLength = 2,IsNullable =  true});
Columns.Add(new ModelColumn("SIGLA_MON") {SystemTypeId = 167,MaxLength = 3,IsNullable =  true});
Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106,MaxLength = 13,IsNullable =  true});
// IX_0 and IX_1 hold the same six columns with the two triples swapped, so a lookup can start from
// either side. IX_3 is the IX_1 order with FECHA_R added in front.
Indexes.Add(new ModelIndex("IX_0") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA"}});
Indexes.Add(new ModelIndex("IX_1") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R"}});
// LOTE_PASAJ is nullable and indexed on its own without uniqueness, so many rows may share one
// value.
Indexes.Add(new ModelIndex("IX_2") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "LOTE_PASAJ"}});
Indexes.Add(new ModelIndex("IX_3") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() { "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R"}});
Indexes.Add(new ModelIndex("PK_SBA54") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ID_SBA54"}});
    }}
}
