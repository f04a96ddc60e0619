/*
 * Describes COLUMNA_ASCII_SU with thirteen columns, five indexes and four foreign keys. Each row
 * must belong to a SECCION_ASCII_SU row. Through nullable ids, a row may also refer to a
 * COLUMNA_LISTADOR_SU, an ENCABEZADO_LISTADOR_SU or a TOTAL_LISTADOR_SU row. Every foreign key
 * column has a matching non-unique index in the Indexes list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
		public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
		{
            // ALINEACION, APLICA_REDONDEO, CANT_DECIMAL, CARACTER_RELLENO and FORMATO_FECHA are
            // all nullable. Only the primary key, ID_SECCION_ASCII_SU and NRO_COLUMNA are required
            // in this table.
            Columns.Add(new ModelColumn("ALINEACION"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_REDONDEO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DECIMAL"){SystemTypeId = 48,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CARACTER_RELLENO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // NRO_COLUMNA uses type id 52 with MaxLength 2 here, while COLUMNA_ASCII_BANCO
            // declares its NRO_COLUMNA with 48 and length 1, because each table is described on
            // its own.
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});

            // Each of the three nullable reference ids gets its own non-unique index, and together
            // with their foreign keys these describe optional links.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COLUMNA_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_ENCABEZADO_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_TOTAL_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_COLUMNA_ASCII_SU"}});
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SECCION_ASCII_SU"}});

            // Foreign key names do not spell out their columns, so read each link from
            // ForeignKeyColumnName and ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA"){ReferencedTableName = "ENCABEZADO_LISTADOR_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ENCABEZADO_LISTADOR_SU",ReferencedColumnName = "ID_ENCABEZADO_LISTADOR_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI"){ReferencedTableName = "TOTAL_LISTADOR_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TOTAL_LISTADOR_SU",ReferencedColumnName = "ID_TOTAL_LISTADOR_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_"){ReferencedTableName = "SECCION_ASCII_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SECCION_ASCII_SU",ReferencedColumnName = "ID_SECCION_ASCII_SU"}}});
            // This last key ties ID_COLUMNA_LISTADOR_SU to COLUMNA_LISTADOR_SU, and that column is
            // also indexed by COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU"){ReferencedTableName = "COLUMNA_LISTADOR_SU",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COLUMNA_LISTADOR_SU",ReferencedColumnName = "ID_COLUMNA_LISTADOR_SU"}}});
		}
    }
}
