/*
 * Declares IVA_COLUMNA_ASCII, which holds the layout settings of one column inside an ASCII
 * section. These are its position (NRO_COLUMNA), width (LONGITUD), alignment, fill character,
 * decimal count, date format, data type and rounding flag. Each row belongs to a section in
 * IVA_SECCION_ASCII. It may also link to a report column in IVA_COLUMNA_REPORTE and to a result in
 * IVA_RESULTADO_REPORTE, and both of those links are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{ 
    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
			CopiarEmpresaBorrar = false;
            // ALINEACION, APLICA_REDONDEO, LONGITUD, NRO_COLUMNA and TIPO_DATO are required. The
            // formatting details CANT_DECIMAL, CARACTER_RELLENO and FORMATO_FECHA may be null.
            this.Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId=167, MaxLength=10, IsNullable = false});
            this.Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId=175, MaxLength=1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            this.Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId=175, MaxLength=1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId=167, MaxLength=20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            // Both report links are nullable, so a column may reference a report column, a report
            // result, both or neither. The schema itself adds no rule that chooses between them.
            this.Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            // ID_IVA_SECCION_ASCII is required, so every ASCII column belongs to exactly one
            // section through FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII.
            this.Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId=175, MaxLength=1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_COLUMNA_REPORTE"}});
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_RESULTADO_REPORTE"}});
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_IVA_SECCION_ASCII"}});
            // The unique key combines NRO_COLUMNA with the primary key column
            // ID_IVA_COLUMNA_ASCII, listed in that order.
            this.Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_COLUMNA","ID_IVA_COLUMNA_ASCII"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_COLUMNA_ASCII"}});
            // Each of the three foreign keys has a matching non-unique index above, named after
            // the key with FK_ turned into an _FK suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE", ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE") { ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE", ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE" } }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII") { ReferencedTableName = "IVA_SECCION_ASCII", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_SECCION_ASCII", ReferencedColumnName = "ID_IVA_SECCION_ASCII" } }});
        }
    }
}
