using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// All schema definitions related to the following Quaberio table: <br></br>
    /// Name: NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN <br></br>
    /// Description: Tabla para almacenar registros para el proceso de actualizacion de promociones de tarjeta
    /// </summary>
    public class NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {
		/// <summary>
		/// Constructor method.
		/// </summary>
		public NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") 
		{

			// Columns
			Columns.Add(new ModelColumn("ESTADO_PROCESO")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = false // NO
			});

			// Surrogate key used only by the clustered primary key; business identity lives in
			// IX_0.
			Columns.Add(new ModelColumn("ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			// Required and part of both composite indexes, after the origin type and number.
			Columns.Add(new ModelColumn("ID_SBA20")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false // NO
			});

			// Decimal columns report storage bytes, so 13 reflects precision storage rather than
			// digits.
			Columns.Add(new ModelColumn("IMPORTE_PROCESADO")
			{
				SystemTypeId = 106, // decimal
				MaxLength = 13,
				IsNullable = true
			});

			// The credit-note type and number stay null until a note exists; IX_0 still includes
			// them, so uniqueness covers origin plus resulting note.
			Columns.Add(new ModelColumn("N_COMP_NC")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 13,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("N_COMP_ORIGEN")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 13,
				IsNullable = false // NO
			});

			// PROCESADO is a required one-character flag and the last key of IX_1, which leads
			// with the same three origin columns as IX_0.
			Columns.Add(new ModelColumn("PROCESADO")
			{
				SystemTypeId = 175, // char
				MaxLength = 1,
				IsNullable = false // NO
			});

			Columns.Add(new ModelColumn("T_COMP_NC")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 3,
				IsNullable = true
			});

			Columns.Add(new ModelColumn("T_COMP_ORIGEN")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 3,
				IsNullable = false // NO
			});
			
			

			// Indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "T_COMP_NC", "N_COMP_NC" }
			});

			// IX_1 is not unique; it shares its first three columns with IX_0 and adds the
			// processed flag.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // nonclustered
				Columns = new List<string>() { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "ID_SBA20", "PROCESADO" }
			});

			Indexes.Add(new ModelIndex("PK_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // clustered
				Columns = new List<string>() { "ID_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" }
			});


			// FKs
		}
    }
}
