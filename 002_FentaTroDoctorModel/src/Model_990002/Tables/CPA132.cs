/*
 * Describes the CPA132 table to the model layer: nine columns and three indexes are registered
 * after the base call that sets the table name. FECHA_AUT and FECHA_XML share one SystemTypeId, as
 * do FOLIO_DES, FOLIO_HAS and ID_CPA56, while XML_FOLIO has a type id of its own. Only FOLIO_DES,
 * ID_CPA132 and T_DOC_DTE are non-nullable. Two of those, T_DOC_DTE and FOLIO_DES, form the unique
 * key IX_0.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA132 : ModelTable
    {
        public CPA132()
            : base("CPA132")
        {
            Columns.Add(new ModelColumn("FECHA_AUT")
            {
            	SystemTypeId = 61,
            	MaxLength = 8,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_XML")
            {
            	SystemTypeId = 61,
            	MaxLength = 8,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
            	SystemTypeId = 167,
            	MaxLength = 20,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("FOLIO_DES")
            {
            	SystemTypeId = 62,
            	MaxLength = 8,
            	IsNullable = false,
            });
            // FOLIO_HAS is nullable and, unlike FOLIO_DES, belongs to no index.
            Columns.Add(new ModelColumn("FOLIO_HAS")
            {
            	SystemTypeId = 62,
            	MaxLength = 8,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA132")
            {
            	SystemTypeId = 56,
            	MaxLength = 4,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_CPA56")
            {
            	SystemTypeId = 62,
            	MaxLength = 8,
            	IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
            	SystemTypeId = 167,
            	MaxLength = 3,
            	IsNullable = false,
            });
            Columns.Add(new ModelColumn("XML_FOLIO")
            {
            	SystemTypeId = 35,
            	MaxLength = 16,
            	IsNullable = true,
            });
            
            // Uniqueness covers the pair. Rows ("A", 100) and ("B", 100) may coexist, but a second
            // ("A", 100) may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
            	IsUnique = true,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "T_DOC_DTE",
            	    "FOLIO_DES",
            	},
            });
            // Not unique, so any number of rows may share one ID_CPA56 value.
            Indexes.Add(new ModelIndex("IX_1")
            {
            	IsUnique = false,
            	IsPrimaryKey = false,
            	IndexType = 2,
            	Columns = new List<string>()
            	{
            	    "ID_CPA56",
            	},
            });
            Indexes.Add(new ModelIndex("PK_CPA132")
            {
            	IsUnique = true,
            	IsPrimaryKey = true,
            	IndexType = 1,
            	Columns = new List<string>()
            	{
            	    "ID_CPA132",
            	},
            });
            
        }
    }
}
