/*
 * Describes table ANT_CNA06, the widest here with twenty-five columns, and its five indexes. The
 * constructor is the sole member: it names the table through ModelTable, appends each column
 * description, then appends index descriptions that refer to those columns by name. Only COD_CTA,
 * COD_JER and ID_ANT_CNA06 are non-nullable, and each of the three is covered by a unique index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA06 : ModelTable
    {
        public ANT_CNA06() : base(@"ANT_CNA06")
        {
            // ASIG_COSTO, ASIG_REGLA and IMPUTABLE use SystemTypeId 104 with MaxLength 1, the same
            // pairing as CTE in the ANT_CNA03 tables.
            Columns.Add(new ModelColumn(@"ASIG_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"ASIG_REGLA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"CLAS_CONV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_AGRUPA is nullable here, whereas in ANT_CNA04 the column of that name is
            // non-nullable and unique; both use SystemTypeId 167 and MaxLength 2.
            Columns.Add(new ModelColumn(@"COD_AGRUPA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_CTA and COD_JER both use SystemTypeId 62 with MaxLength 8 and are non-nullable.
            // Each has its own unique index, IX_0 and IX_2.
            Columns.Add(new ModelColumn(@"COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn(@"COD_JER"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CONT_MOV and T_INDICE use SystemTypeId 52 with MaxLength 2, as do ANIO_IND, MES_IND
            // and T_INDICE in ANT_CNA08.
            Columns.Add(new ModelColumn(@"CONT_MOV"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"COSTO_HAB"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_ANT_CNA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"IMPUTABLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"LEYENDA1D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"LEYENDA1H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"LEYENDA2D"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"LEYENDA2H"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn(@"REGLA_HAB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"RESULTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn(@"S_HABITUAL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four SALDO columns share SystemTypeId 106, MaxLength 13 and nullability, and
            // differ only in name.
            Columns.Add(new ModelColumn(@"SALDO_H_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_H_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_U_D"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"SALDO_U_H"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn(@"T_INDICE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn(@"TIPO_COTIZ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});


			Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA",}});
			Indexes.Add(new ModelIndex(@"IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO",}});
			Indexes.Add(new ModelIndex(@"IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_JER",}});
			// IX_3 on COD_AGRUPA is non-unique, so many rows may share one COD_AGRUPA or leave it
			// null.
			Indexes.Add(new ModelIndex(@"IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_AGRUPA",}});
			Indexes.Add(new ModelIndex(@"PK_ANT_CNA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA06",}});
        }
    }
}
