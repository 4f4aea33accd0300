<?php

class NewClass
{
}
