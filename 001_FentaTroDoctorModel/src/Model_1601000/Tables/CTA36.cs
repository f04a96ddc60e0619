/*
 * Describes the CTA36 table for the model. The constructor passes the table name to ModelTable,
 * then fills the inherited Columns list with thirty-two column definitions and the Indexes list
 * with three index definitions. Each column has a type id, a maximum length and a nullability
 * flag. Each index names its columns by string, in key order. No data is read or written here; the
 * object only holds the schema description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA36 : ModelTable
	{
		/// <summary>
		/// The base constructor runs before any column is added, so the inherited Columns and
		/// Indexes lists are filled only after ModelTable has received the table name.
		/// </summary>
		public CTA36() : base("CTA36")
		{
			// Columns are added as one flat sequence. Only the index lists below refer to them,
			// and they do so by string, so the compiler does not check that a name used in an
			// index exists here.
			Columns.Add(new ModelColumn("BARRA_REC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            		Columns.Add(new ModelColumn("CANT_CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            		// COD_CTA, CUOTA, N_CUPON and NRO_SUCURS are non-nullable and belong to the
            		// unique IX_0. TERM_ID and LOTE belong to the same index but are nullable.
            		Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            		Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            		Columns.Add(new ModelColumn("F_VTO_TARJ") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            		Columns.Add(new ModelColumn("FECHA_ACRE") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("FECHA_CUPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("FECHA_DEP") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("FECHA_REC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            		Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            		Columns.Add(new ModelColumn("HORA_REC") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            		// ID_CTA36 is non-nullable and is the single column of the primary key
            		// PK_CTA36 at the end of the constructor.
            		Columns.Add(new ModelColumn("ID_CTA36") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            		Columns.Add(new ModelColumn("IMPO_CUOT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("IMPORTE_TO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            		Columns.Add(new ModelColumn("MANUAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            		Columns.Add(new ModelColumn("MONEDA_EX") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            		Columns.Add(new ModelColumn("N_AUTORIZA") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            		Columns.Add(new ModelColumn("N_COMP_DEP") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("N_COMP_REC") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            		Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            		Columns.Add(new ModelColumn("N_DOC") {SystemTypeId = 167, MaxLength = 9, IsNullable = true});
            		Columns.Add(new ModelColumn("N_SOCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            		Columns.Add(new ModelColumn("NOMBRE_SOC") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            		Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            		Columns.Add(new ModelColumn("T_COMP_DEP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            		Columns.Add(new ModelColumn("T_COMP_REC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            		Columns.Add(new ModelColumn("T_DOC") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            		Columns.Add(new ModelColumn("TELEFONO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            		Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});

            		// IX_0 is unique over all six columns together. Two rows may share any five of
            		// them but not all six. For example, rows with the same COD_CTA, TERM_ID,
            		// LOTE, N_CUPON and NRO_SUCURS are both allowed if CUOTA is 1 in one and 2 in
            		// the other.
            		Indexes.Add(new ModelIndex("IX_0")
                		{
                    			IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>(){
						"COD_CTA", 
						"TERM_ID", 
						"LOTE", 
						"N_CUPON", 
						"CUOTA", 
						"NRO_SUCURS"
					}
	                	});
            		// IX_2 is not unique, so several rows may carry the same T_COMP_REC,
            		// N_COMP_REC, BARRA_REC and NRO_SUCURS. Of these four, only NRO_SUCURS is
            		// non-nullable.
            		Indexes.Add(new ModelIndex("IX_2")
                		{
                    			IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>(){
						 "T_COMP_REC", 
						 "N_COMP_REC", 
						 "BARRA_REC", 
						 "NRO_SUCURS"
					}
                		});
            		// The primary key is kept apart from IX_0. It uses ID_CTA36 alone and is the
            		// only index here with IsPrimaryKey true and IndexType 1.
            		Indexes.Add(new ModelIndex("PK_CTA36")
                		{
                    			IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>(){
						"ID_CTA36"
					}
                		});
        	}
	}
}
