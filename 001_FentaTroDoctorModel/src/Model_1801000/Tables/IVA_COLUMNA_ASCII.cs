/*
 * Describes the IVA_COLUMNA_ASCII table as data: twelve columns, a primary key on
 * ID_IVA_COLUMNA_ASCII, a two-column unique index, and three foreign keys to IVA_COLUMNA_REPORTE,
 * IVA_RESULTADO_REPORTE and IVA_SECCION_ASCII. Each foreign key is backed by a single-column
 * index. The constructor fills the lists inherited from ModelTable and does nothing else.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_COLUMNA_ASCII : ModelTable
    {
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
            // Required columns are ALINEACION, APLICA_REDONDEO, ID_IVA_COLUMNA_ASCII,
            // ID_IVA_SECCION_ASCII, LONGITUD, NRO_COLUMNA and TIPO_DATO. CANT_DECIMAL,
            // CARACTER_RELLENO and FORMATO_FECHA may be null.
            Columns.Add(new ModelColumn("ALINEACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_REDONDEO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CARACTER_RELLENO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are both nullable foreign keys,
            // so a row may point at either table, both or neither.
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_SECCION_ASCII is non-nullable, so every row belongs to one IVA_SECCION_ASCII
            // row through FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII.
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COLUMNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_COLUMNA_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_RESULTADO_REPORTE" } });
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IVA_SECCION_ASCII" } });
            // The unique index lists NRO_COLUMNA first and ID_IVA_COLUMNA_ASCII second, and the
            // list order is recorded as given.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII" } });
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_IVA_COLUMNA_ASCII" } });
            // Each of the three foreign keys has a matching index above on the same single column.
            // For example, FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII pairs with
            // IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE") { ReferencedTableName = "IVA_COLUMNA_REPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_COLUMNA_REPORTE", ReferencedColumnName = "ID_IVA_COLUMNA_REPORTE" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE") { ReferencedTableName = "IVA_RESULTADO_REPORTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_RESULTADO_REPORTE", ReferencedColumnName = "ID_IVA_RESULTADO_REPORTE" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII") { ReferencedTableName = "IVA_SECCION_ASCII", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_IVA_SECCION_ASCII", ReferencedColumnName = "ID_IVA_SECCION_ASCII" }}});
        }
    }
}
