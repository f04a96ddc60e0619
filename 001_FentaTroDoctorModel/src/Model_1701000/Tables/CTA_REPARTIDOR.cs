/*
 * Declares the CTA_REPARTIDOR table, with six columns and four indexes, through the ModelTable
 * base. Each row carries three identifiers: the integer ID_CTA_REPARTIDOR primary key and two
 * required text codes, COD_REPARTIDOR and COD_CTA_REPARTIDOR, each with its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
public class CTA_REPARTIDOR : ModelTable
{
   public CTA_REPARTIDOR() : base("CTA_REPARTIDOR") {		
		// COD_CTA_REPARTIDOR has MaxLength 4 and COD_REPARTIDOR has MaxLength 2. Neither accepts
		// null, and IX_2 and IX_1 keep each one unique on its own.
		base.Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("COD_REPARTIDOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
		base.Columns.Add(new ModelColumn("COMISION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
		base.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		base.Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
      
		// NOMBRE is nullable and its IX_0 index is non-unique, so several rows may share a name,
		// or all have none.
		base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE"}});
		base.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REPARTIDOR"}});
		base.Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_REPARTIDOR"}});
		base.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_REPARTIDOR"}});
	}
}
}
