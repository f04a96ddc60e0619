/*
 * Declares INGRESO_EGRESO, where each row records one entry for a LEGAJO. Each row has a required
 * FECHA_INGRESO, a required one-character AFECTA_ANTIGUEDAD, and optional FECHA_EGRESO,
 * FECHA_TELEGRAMA, CARACTER_SERVICIOS and ID_MOTIVO_EGRESO. The primary key is the row's own ID,
 * and a unique index allows one row per ID_LEGAJO and FECHA_INGRESO. Three foreign keys follow the
 * indexes: two on ID_LEGAJO pointing to LEGAJO_CLOUD, and one on ID_MOTIVO_EGRESO pointing to
 * MOTIVO_EGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class INGRESO_EGRESO : ModelTable
    {
        public INGRESO_EGRESO() :base ("INGRESO_EGRESO")
        {
			CopiarEmpresaBorrar = false;

            // AFECTA_ANTIGUEDAD is declared like HABILITADO in HOST: SystemTypeId 175, length 1
            // and non-nullable.
            Columns.Add(new ModelColumn("AFECTA_ANTIGUEDAD")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("CARACTER_SERVICIOS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });                  
            // FECHA_EGRESO is nullable while FECHA_INGRESO is required, so a row can be stored
            // with only its entry date filled.
            Columns.Add(new ModelColumn("FECHA_EGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("ID_INGRESO_EGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });                  
            // ID_MOTIVO_EGRESO is the only nullable ID column in this table, yet it still carries
            // the MOTIVO_EGRESO foreign key declared last.
            Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });                  
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // The index name mentions LEGAJO_RESU, but the index covers ID_LEGAJO. It is
            // non-unique, so one LEGAJO may have many rows.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_ENG_EGR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO" }
            });                  
            Indexes.Add(new ModelIndex("MOTIVO_EGR_ING_EGR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MOTIVO_EGRESO" }
            });                  
            Indexes.Add(new ModelIndex("PK_INGRESO_EGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INGRESO_EGRESO" }
            });                  
            // LEGAJO 12 may have two rows with different FECHA_INGRESO values. A second row with
            // the same FECHA_INGRESO breaks this index even with a different ID_INGRESO_EGRESO.
            Indexes.Add(new ModelIndex("UK_INGRESO_EGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_LEGAJO", "FECHA_INGRESO" }
            });                  
            // The referenced table is LEGAJO_CLOUD, and the column is named ID_LEGAJO on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" } }
            });                  
            // This entry declares the same local column, referenced table and referenced column as
            // the previous key, under a different name. As a result, ForeignKeys holds two entries
            // for ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_LEGAJO_RESU_ENG_EGR_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_CLOUD",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" } }
            });                  
            // This foreign key links ID_MOTIVO_EGRESO to the column of the same name in
            // MOTIVO_EGRESO.
            ForeignKeys.Add(new ModelForeignKey("FK_INGRESO_EGRESO_MOTIVO_EGR_ING_EGR_MOTIVO_EGRESO")
            {
                ReferencedTableName = "MOTIVO_EGRESO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_MOTIVO_EGRESO", ReferencedColumnName="ID_MOTIVO_EGRESO" } }
            });
        }                                                          
    }                                                              
}                                                                  
