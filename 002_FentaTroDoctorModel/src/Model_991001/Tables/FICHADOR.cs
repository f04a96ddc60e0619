namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// <para>
    /// Table FICHADOR.
    /// </para>
    /// <para>
    /// Esta tabla representa a los usuarios de los relojes. Aqui es donde se hace el match del usuario(codificado en el reloj) con el id_legajo de la tabla Legajos.
    /// </para>
    /// <para>
    /// Module TIME@WORK.
    /// SubModule Tablas Internas.
    /// </para>
    /// </summary>
    public class FICHADOR : ModelTable
    {
        /// <summary>
        /// Describes the expected shape of FICHADOR. It maps the user code stored in a clock to an
        /// employee in LEGAJO_RE.
        /// </summary>
        public FICHADOR() : base("FICHADOR")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });
            // The code is the key, so each code maps to exactly one employee. One employee may
            // still own several codes, because ID_LEGAJO is only indexed, not unique.
            Indexes.Add(new ModelIndex("PK_FICHADOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "COD_FICHADOR" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
        }
    }
}
