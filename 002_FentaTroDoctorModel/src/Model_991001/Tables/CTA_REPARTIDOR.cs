/*
 * Declares the CTA_REPARTIDOR table for the model. It has six columns, a non-unique index on
 * NOMBRE, two unique single-column indexes and a primary key on ID_CTA_REPARTIDOR. It has no
 * foreign keys and does no data access; the constructor only fills the collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {


			Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_REPARTIDOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COMISION")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NOMBRE")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            
			// NOMBRE is nullable and not unique, so many rows may share a name or leave it empty.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "NOMBRE" }
			});
			// COD_REPARTIDOR and COD_CTA_REPARTIDOR are each unique on their own, so a row can be
			// found by either code as well as by its ID.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_REPARTIDOR" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>() { "COD_CTA_REPARTIDOR" }
			});
			Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>() { "ID_CTA_REPARTIDOR" }
			});

        }
    }
}
