/*
 * Models NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN. The constructor adds nine columns and three
 * indexes, and no foreign keys. Each row ties an origin document, given by T_COMP_ORIGEN and
 * N_COMP_ORIGEN, and an ID_SBA20 value to optional T_COMP_NC and N_COMP_NC values. It also carries
 * two required single-character flags, ESTADO_PROCESO and PROCESADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {		
		public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
		{
			// Columns
			Columns.Add(new ModelColumn("ESTADO_PROCESO")
			{
					SystemTypeId = 175, // [char]
					MaxLength = 1,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SBA20")
			{
					SystemTypeId = 56, // [int]
					MaxLength = 4,
					IsNullable = false
			});
			// No precision or scale is recorded for this decimal. A size of 13 bytes is what SQL
			// Server uses for decimals of precision 20 to 28.
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO")
			{
					SystemTypeId = 106, // [decimal]
					MaxLength = 13,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_NC")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 13,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("N_COMP_ORIGEN")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 13,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("PROCESADO")
			{
					SystemTypeId = 175, // [char]
					MaxLength = 1,
					IsNullable = false
			});
			Columns.Add(new ModelColumn("T_COMP_NC")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 3,
					IsNullable = true
			});
			Columns.Add(new ModelColumn("T_COMP_ORIGEN")
			{
					SystemTypeId = 167, // [varchar]
					MaxLength = 3,
					IsNullable = false
			});
			// This index is unique over five columns, two of them nullable. SQL Server treats
			// NULLs as equal in a unique index, so for one origin document and ID_SBA20 only one
			// row may leave both T_COMP_NC and N_COMP_NC NULL.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"T_COMP_ORIGEN",
					"N_COMP_ORIGEN",
					"ID_SBA20",
					"T_COMP_NC",
					"N_COMP_NC"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(){
					"T_COMP_ORIGEN",
					"N_COMP_ORIGEN",
					"ID_SBA20",
					"PROCESADO"}
			});
			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(){
					"ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN"}
			});
        }
    }
}
