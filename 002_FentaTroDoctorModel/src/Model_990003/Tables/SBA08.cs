/*
 * Describes the SBA08 table as plain data. The constructor passes the table name to the ModelTable
 * base and fills the inherited Columns and Indexes lists with ModelColumn and ModelIndex
 * descriptors. Each column descriptor gives a type id, a maximum length and nullability. Each
 * index descriptor lists its columns by name string. Nothing here reads or checks those names. The
 * model has 32 columns, five of them non-nullable, a surrogate primary key and two secondary
 * indexes over the composite row identity.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class SBA08 : ModelTable
	{
        /// <summary>
        /// Every descriptor is added inside the constructor, so each construction runs all of these
        /// Add calls again.
        /// </summary>
        public SBA08() : base("SBA08")
        {
              // BARRA, COD_COMP, N_COMP and RENGLON are all non-nullable and together make up the
              // unique IX_0 key below, so every row carries a full value for that key.
              Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
              Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
              Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
              Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
              Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
              Columns.Add(new ModelColumn("COD_RELACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
              Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
              Columns.Add(new ModelColumn("COMENTARIO_EFT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
              Columns.Add(new ModelColumn("CONC_EFTV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("F_CONC_EFT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              // ID_SBA08 is the only column of PK_SBA08. Its SystemTypeId 56 and MaxLength 4 match
              // every ID_ column declared in these tables.
              Columns.Add(new ModelColumn("ID_SBA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
              Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
              Columns.Add(new ModelColumn("NRO_LEGAJO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
              Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
              Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
              Columns.Add(new ModelColumn("TIPO_COTIZACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
              Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
              Columns.Add(new ModelColumn("VA_DIRECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
    
              // Uniqueness covers the four columns together. Rows (A, 100, 0, 1) and (B, 100, 0,
              // 1) for COD_COMP, N_COMP, BARRA, RENGLON differ only in COD_COMP and both satisfy
              // it, but a second (A, 100, 0, 1) does not.
              Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_COMP", @"N_COMP", @"BARRA", @"RENGLON" } });
              // IX_1 repeats the last three IX_0 columns without COD_COMP and is non-unique, so
              // the two example rows above share one IX_1 key.
              Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_COMP", @"BARRA", @"RENGLON" } });
              // Only primary keys use IndexType 1; every secondary index in these tables uses 2.
              Indexes.Add(new ModelIndex("PK_SBA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_SBA08" } });
        }
	}
}
