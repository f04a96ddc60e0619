/*
 * Describes DATO_ADJUNTO_ASIENTO_ANALITICO_CN, whose rows point to ASIENTO_ANALITICO_CN. The
 * constructor adds seven columns, three indexes and one foreign key, laid out the same way as the
 * other DATO_ADJUNTO tables. ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_ASIENTO_ANALITICO_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_ANALITICO_CN() : base("DATO_ADJUNTO_ASIENTO_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_CN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_ANALITICO_CN" } });
            // The unique index puts NOMBRE_DATO_ADJUNTO first and the owning ID second. A name can
            // therefore appear once per ASIENTO_ANALITICO_CN row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_ANALITICO_CN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_ANALITICO_CN" } });
            // This primary-key index name, PK_DATO_ADJUNTO_ASIENTO_ANALIT, does not spell out the
            // full table name. Anything that finds the key by name must use this exact string, not
            // one built from the table name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_ANALIT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_ASIENTO_ANALITICO_CN" } });
            // The foreign-key name is likewise shortened and ends in an underscore. The mapping
            // itself links ID_ASIENTO_ANALITICO_CN to the same-named column of
            // ASIENTO_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_ANALITICO_C_ASIENTO_ANALITICO_"){ ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
