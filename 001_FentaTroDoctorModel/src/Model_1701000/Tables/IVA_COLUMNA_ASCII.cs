/*
 * Describes the IVA_COLUMNA_ASCII table as literal metadata. Each row ties a column number,
 * length, data type and formatting settings to a section in IVA_SECCION_ASCII, and optionally to a
 * row of IVA_COLUMNA_REPORTE or IVA_RESULTADO_REPORTE. The constructor adds twelve columns, five
 * indexes and three foreign keys. Every foreign-key column has its own non-unique index, named
 * after the key.
 */
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model.Model_1701000.Tables;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
            // ALINEACION, APLICA_REDONDEO, LONGITUD, NRO_COLUMNA and TIPO_DATO are required.
            // CANT_DECIMAL, CARACTER_RELLENO and FORMATO_FECHA are nullable, so a row may omit
            // those formatting settings.
            this.Columns.Add(new ModelColumn("ALINEACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("APLICA_REDONDEO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CANT_DECIMAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("CARACTER_RELLENO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_IVA_COLUMNA_ASCII is the primary-key column. It also appears second in the unique
            // key IVA_COLUMNA_ASCII_UK.
            this.Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are both nullable foreign-key
            // columns, so a row may reference either, both or neither of those tables.
            this.Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_SECCION_ASCII is the only required foreign-key column here, so every row must
            // belong to a section.
            this.Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Each of these three indexes covers exactly one foreign-key column, matching the keys
            // declared below in the same order.
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_COLUMNA_REPORTE"}});
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_RESULTADO_REPORTE"}});
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_SECCION_ASCII"}});
            // The unique key lists NRO_COLUMNA first and ID_IVA_COLUMNA_ASCII second.
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_COLUMNA_ASCII"}});
            // Each foreign key holds one column pair with the same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE"){ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE", ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE"){ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE", ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE"}}});
            // This foreign key is the one behind the required ID_IVA_SECCION_ASCII column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII"){ReferencedTableName = "IVA_SECCION_ASCII", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_SECCION_ASCII", ReferencedColumnName = "ID_IVA_SECCION_ASCII"}}});
        }
    }
}
