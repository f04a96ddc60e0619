/*
 * Builds the schema description for the HORA_TRABAJADA table as plain objects and touches no
 * database. The constructor passes the table name to the ModelTable base, sets
 * CopiarEmpresaBorrar, and then fills the inherited Columns, Indexes and ForeignKeys collections.
 * It declares four required columns, a three-column primary key, two non-unique single-column
 * indexes and two foreign keys that point to PARTE_DIARIO and TIPO_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HORA_TRABAJADA : ModelTable
    {
        public HORA_TRABAJADA() :base ("HORA_TRABAJADA")
        {
			// Only this table and INCREMENTAL_VALUE set CopiarEmpresaBorrar to true among the
			// tables declared alongside it; every other table here sets it to false.
			CopiarEmpresaBorrar = true;

            // DIURNA_NOCTURNA is plain text of up to 10 characters, but it is also the third
            // column of the primary key below, so its value is part of each row's identity.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("HS_TRABAJADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This non-unique index covers ID_PARTE_DIARIO, the same column used by the
            // PARTE_DIARIO foreign key further down.
            Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PARTE_DIARIO" }
            });                  
            // The key has three columns, so one ID_PARTE_DIARIO and ID_TIPO_HORA pair may appear
            // in two rows only if their DIURNA_NOCTURNA values differ. For example, (3, 8, one
            // value) and (3, 8, another value) are both allowed. In every file of this group,
            // IndexType 1 goes with the primary key and 2 with the other indexes.
            Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" }
            });                  
            Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_HORA" }
            });
            // Each foreign key column has the same name as its referenced column. Each
            // ModelForeignKeyColumn pairs one local column with one referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO" } }
            });                  
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA" } }
            });
        }                                                          
    }                                                              
}                                                                  
